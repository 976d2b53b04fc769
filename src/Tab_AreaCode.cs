/*
 * Holds one tab-separated row with an integer id, a name and an integer number. Load parses
 * everything, or under DataProvider.IsDelayLoad parses only the id and leaves the rest to Init on
 * the first read of Name or FrontNumber.
 */
using System;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_AreaCode : IDataUnit {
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
	
	// column : frontNumber
	private int m_FrontNumber;
	// column : frontNumber
	public int FrontNumber {
		get {
			if (!mIsInit) Init();
			return this.m_FrontNumber;
		}
		set {
			this.m_FrontNumber = value;
		}
	}
	

	private string dataRow = string.Empty;
	
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			this.m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_Id = int.Parse(values[0]);
			// The name cell is taken as it stands, with no trimming or parsing, so an empty cell
			// gives an empty string.
			this.m_Name = (values[1]);
			this.m_FrontNumber = int.Parse(values[2]);
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_Name = (values[1]);
		this.m_FrontNumber = int.Parse(values[2]);
		this.mIsInit = true;
		// After the stored row is cleared, mIsInit is the only record that the fields are filled.
		this.dataRow = string.Empty;
	}
} // Tab_AreaCode

public class Tab_AreaCodeProvider : DataInstance<Tab_AreaCode> {
} // Tab_AreaCodeProvider
} // Shark
