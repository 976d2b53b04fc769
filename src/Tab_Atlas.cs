/*
 * Describes one entry with an integer id, two strings and two integers, read from a tab-separated
 * row in the column order id, name, path, type, index. With DataProvider.IsDelayLoad set, Load
 * stores the row and parses only the id. The first read of any other property calls Init, which
 * splits the row, fills the four fields and discards the text.
 */
using System;
using System.IO;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_Atlas : IDataUnit {
	// column : id
	private int m_Id;
	public int Id {
		get {
			return m_Id;
		}
		set {
			this.m_Id = value;
		}
	}
	
	// column : name
	private string m_Name;
	// column : name
	public string Name {
		get {
			if (!mIsInit) Init();
			return this.m_Name;
		}
		set {
			this.m_Name = value;
		}
	}
	
	// column : path
	private string m_Path;
	// column : path
	public string Path {
		get {
			if (!mIsInit) Init();
			return this.m_Path;
		}
		set {
			this.m_Path = value;
		}
	}
	
	// column : type
	private int m_Type;
	// column : type
	public int Type {
		get {
			if (!mIsInit) Init();
			return this.m_Type;
		}
		set {
			this.m_Type = value;
		}
	}
	
	// column : index
	private int m_Index;
	// column : index
	public int Index {
		get {
			if (!mIsInit) Init();
			return this.m_Index;
		}
		set {
			this.m_Index = value;
		}
	}
	

	private string dataRow = string.Empty;
	
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			// The id comes from the text before the first tab, so no split is needed; the rest of
			// the row waits for Init.
			this.m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_Id = int.Parse(values[0]);
			this.m_Name = (values[1]);
			this.m_Path = (values[2]);
			// int.Parse is called without a culture, so integer columns follow the current
			// culture, unlike the float columns in other tables here, which use the invariant one.
			this.m_Type = int.Parse(values[3]);
			this.m_Index = int.Parse(values[4]);
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_Name = (values[1]);
		this.m_Path = (values[2]);
		this.m_Type = int.Parse(values[3]);
		this.m_Index = int.Parse(values[4]);
		this.mIsInit = true;
		this.dataRow = string.Empty;
	}
} // Tab_Atlas

public class Tab_AtlasProvider : DataInstance<Tab_Atlas> {
} // Tab_AtlasProvider
} // Shark
