/*
 * Holds one row of a tab-separated table: an integer id, then five groups of four columns, each a
 * time and three speed components. Each column kind is gathered across the groups into one list.
 * Load either parses the whole row at once or, when DataProvider.IsDelayLoad is set, keeps the raw
 * text and reads only the id. In the delayed case, the first read of any list calls Init to parse
 * the rest. Id never triggers that parse.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_AnimationCurve : IDataUnit {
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
	
	// column : time,time_2,time_3,time_4,time_5
	private List<int> m_TimeList = new List<int>();
	// column : time
	public List<int> TimeList {
		// After parsing, each of the four lists holds five entries, and entry k of every list
		// comes from the same group, so the lists line up by index.
		get {
			// Reading any list runs the deferred parse, so a malformed stored row throws
			// FormatException or IndexOutOfRangeException here, on first read, rather than in
			// Load.
			if (!mIsInit) Init();
			return this.m_TimeList;
		}
		set {
			this.m_TimeList = value;
		}
	}
	
	
	// column : speedx,speedx_2,speedx_3,speedx_4,speedx_5
	private List<float> m_SpeedXList = new List<float>();
	// column : speedx
	public List<float> SpeedXList {
		get {
			if (!mIsInit) Init();
			return this.m_SpeedXList;
		}
		set {
			this.m_SpeedXList = value;
		}
	}
	
	
	// column : speedy,speedy_2,speedy_3,speedy_4,speedy_5
	private List<float> m_SpeedYList = new List<float>();
	// column : speedy
	public List<float> SpeedYList {
		get {
			if (!mIsInit) Init();
			return this.m_SpeedYList;
		}
		set {
			this.m_SpeedYList = value;
		}
	}
	
	
	// column : speedz,speedz_2,speedz_3,speedz_4,speedz_5
	private List<float> m_SpeedZList = new List<float>();
	// column : speedz
	public List<float> SpeedZList {
		get {
			if (!mIsInit) Init();
			return this.m_SpeedZList;
		}
		set {
			this.m_SpeedZList = value;
		}
	}
	

	/// <summary>
	/// Raw row text kept between a delayed Load and the first Init. It is emptied once parsed, so
	/// the text is not held alongside the parsed values.
	/// </summary>
	private string dataRow = string.Empty;
	
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			// Only the text before the first tab is parsed, so the id is set without splitting the
			// row. A row with no tab makes IndexOf return -1, and Substring then throws.
			this.m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_Id = int.Parse(values[0]);
			// Columns are interleaved by group. Group k (0 to 4) starts at column 1 + 4k with
			// time, then speed x, y and z. For k = 2 that is values[9] to values[12], which become
			// the third entry of each list.
			this.m_TimeList.Add(int.Parse(values[1]));
			this.m_SpeedXList.Add(float.Parse(values[2], CultureInfo.InvariantCulture));
			this.m_SpeedYList.Add(float.Parse(values[3], CultureInfo.InvariantCulture));
			this.m_SpeedZList.Add(float.Parse(values[4], CultureInfo.InvariantCulture));
			this.m_TimeList.Add(int.Parse(values[5]));
			this.m_SpeedXList.Add(float.Parse(values[6], CultureInfo.InvariantCulture));
			this.m_SpeedYList.Add(float.Parse(values[7], CultureInfo.InvariantCulture));
			this.m_SpeedZList.Add(float.Parse(values[8], CultureInfo.InvariantCulture));
			this.m_TimeList.Add(int.Parse(values[9]));
			this.m_SpeedXList.Add(float.Parse(values[10], CultureInfo.InvariantCulture));
			this.m_SpeedYList.Add(float.Parse(values[11], CultureInfo.InvariantCulture));
			this.m_SpeedZList.Add(float.Parse(values[12], CultureInfo.InvariantCulture));
			this.m_TimeList.Add(int.Parse(values[13]));
			this.m_SpeedXList.Add(float.Parse(values[14], CultureInfo.InvariantCulture));
			this.m_SpeedYList.Add(float.Parse(values[15], CultureInfo.InvariantCulture));
			this.m_SpeedZList.Add(float.Parse(values[16], CultureInfo.InvariantCulture));
			this.m_TimeList.Add(int.Parse(values[17]));
			this.m_SpeedXList.Add(float.Parse(values[18], CultureInfo.InvariantCulture));
			this.m_SpeedYList.Add(float.Parse(values[19], CultureInfo.InvariantCulture));
			this.m_SpeedZList.Add(float.Parse(values[20], CultureInfo.InvariantCulture));
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	/// <summary>
	/// Parses the stored row with the same column layout as the full branch of Load, skipping the
	/// id that the delayed Load already set. It appends to the lists, so it relies on mIsInit to
	/// run once.
	/// </summary>
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_TimeList.Add(int.Parse(values[1]));
		this.m_SpeedXList.Add(float.Parse(values[2], CultureInfo.InvariantCulture));
		this.m_SpeedYList.Add(float.Parse(values[3], CultureInfo.InvariantCulture));
		this.m_SpeedZList.Add(float.Parse(values[4], CultureInfo.InvariantCulture));
		this.m_TimeList.Add(int.Parse(values[5]));
		this.m_SpeedXList.Add(float.Parse(values[6], CultureInfo.InvariantCulture));
		this.m_SpeedYList.Add(float.Parse(values[7], CultureInfo.InvariantCulture));
		this.m_SpeedZList.Add(float.Parse(values[8], CultureInfo.InvariantCulture));
		this.m_TimeList.Add(int.Parse(values[9]));
		this.m_SpeedXList.Add(float.Parse(values[10], CultureInfo.InvariantCulture));
		this.m_SpeedYList.Add(float.Parse(values[11], CultureInfo.InvariantCulture));
		this.m_SpeedZList.Add(float.Parse(values[12], CultureInfo.InvariantCulture));
		this.m_TimeList.Add(int.Parse(values[13]));
		this.m_SpeedXList.Add(float.Parse(values[14], CultureInfo.InvariantCulture));
		this.m_SpeedYList.Add(float.Parse(values[15], CultureInfo.InvariantCulture));
		this.m_SpeedZList.Add(float.Parse(values[16], CultureInfo.InvariantCulture));
		this.m_TimeList.Add(int.Parse(values[17]));
		this.m_SpeedXList.Add(float.Parse(values[18], CultureInfo.InvariantCulture));
		this.m_SpeedYList.Add(float.Parse(values[19], CultureInfo.InvariantCulture));
		this.m_SpeedZList.Add(float.Parse(values[20], CultureInfo.InvariantCulture));
		this.mIsInit = true;
		this.dataRow = string.Empty;
	}
} // Tab_AnimationCurve

/// <summary>
/// Binds this row type to the generic DataInstance base and adds no members of its own.
/// </summary>
public class Tab_AnimationCurveProvider : DataInstance<Tab_AnimationCurve> {
} // Tab_AnimationCurveProvider
} // Shark
