/*
 * Holds one menu entry row: an integer ID, two strings and four integers, in the tab-separated
 * column order ID, Name, Icon, FunctionBaseID, SortId, UIInfo, Area. Load either parses all seven
 * columns or, when DataProvider.IsDelayLoad is set, keeps the row and parses only ID. Any other
 * getter then runs Init once to fill the rest. GetId returns ID, which never triggers Init.
 */
using System;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_BottomRightMenu : IDataUnit {
	// column : ID
	private int m_ID;
	/// <summary>
	/// Read directly without the init check, because both branches of Load set it.
	/// </summary>
	public int ID {
		get {
			return m_ID;
		}
		set {
			this.m_ID = value;
		}
	}
	
	// column : Name
	private string m_Name;
	// column : Name
	public string Name {
		get {
			if (!mIsInit) Init();
			return this.m_Name;
		}
		set {
			this.m_Name = value;
		}
	}
	
	// column : Icon
	private string m_Icon;
	// column : Icon
	public string Icon {
		get {
			if (!mIsInit) Init();
			return this.m_Icon;
		}
		set {
			this.m_Icon = value;
		}
	}
	
	// column : FunctionBaseID
	private int m_FunctionBaseID;
	// column : FunctionBaseID
	public int FunctionBaseID {
		get {
			if (!mIsInit) Init();
			return this.m_FunctionBaseID;
		}
		set {
			this.m_FunctionBaseID = value;
		}
	}
	
	// column : SortId
	private int m_SortId;
	// column : SortId
	public int SortId {
		get {
			if (!mIsInit) Init();
			return this.m_SortId;
		}
		set {
			this.m_SortId = value;
		}
	}
	
	// column : UIInfo
	private int m_UIInfo;
	// column : UIInfo
	public int UIInfo {
		get {
			if (!mIsInit) Init();
			return this.m_UIInfo;
		}
		set {
			this.m_UIInfo = value;
		}
	}
	
	// column : Area
	private int m_Area;
	// column : Area
	public int Area {
		get {
			if (!mIsInit) Init();
			return this.m_Area;
		}
		set {
			this.m_Area = value;
		}
	}
	

	private string dataRow = string.Empty;
	
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			// Uses the text before the first tab, so ID is known while the other six columns stay
			// unparsed.
			this.m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_ID = int.Parse(values[0]);
			this.m_Name = (values[1]);
			this.m_Icon = (values[2]);
			this.m_FunctionBaseID = int.Parse(values[3]);
			this.m_SortId = int.Parse(values[4]);
			this.m_UIInfo = int.Parse(values[5]);
			this.m_Area = int.Parse(values[6]);
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.ID;
	}
	
	/// <summary>
	/// Requires at least seven columns: with fewer, values[6] throws IndexOutOfRangeException, and
	/// any extra columns are ignored.
	/// </summary>
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_Name = (values[1]);
		this.m_Icon = (values[2]);
		this.m_FunctionBaseID = int.Parse(values[3]);
		this.m_SortId = int.Parse(values[4]);
		this.m_UIInfo = int.Parse(values[5]);
		this.m_Area = int.Parse(values[6]);
		this.mIsInit = true;
		this.dataRow = string.Empty;
	}
} // Tab_BottomRightMenu

public class Tab_BottomRightMenuProvider : DataInstance<Tab_BottomRightMenu> {
} // Tab_BottomRightMenuProvider
} // Shark
