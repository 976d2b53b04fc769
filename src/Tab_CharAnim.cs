/*
 * Maps an integer Id to a set of integer values read from a 23-column tab-separated row. Eleven
 * columns become single ints, and eleven more fill four lists: FlyLandList, FlyTakeOffList and
 * FlyMoveList take three columns each, and FlyXiuXianList takes two. Load parses every column at
 * once, or, when DataProvider.IsDelayLoad is set, keeps the raw row and parses only Id. Reading
 * any other property then calls Init, which parses the same layout, sets mIsInit and clears the
 * row. Lists are filled by appending, in column order.
 */
using System;
using System.Collections.Generic;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_CharAnim : IDataUnit {
	// column : Id
	private int m_Id;
	public int Id {
		get {
			return m_Id;
		}
		set {
			this.m_Id = value;
		}
	}
	
	// column : Idle
	private int m_Idle;
	// column : Idle
	public int Idle {
		get {
			if (!mIsInit) Init();
			return this.m_Idle;
		}
		set {
			this.m_Idle = value;
		}
	}
	
	// column : Run
	private int m_Run;
	// column : Run
	public int Run {
		get {
			if (!mIsInit) Init();
			return this.m_Run;
		}
		set {
			this.m_Run = value;
		}
	}
	
	// column : CombatIdle
	private int m_CombatIdle;
	// column : CombatIdle
	public int CombatIdle {
		get {
			if (!mIsInit) Init();
			return this.m_CombatIdle;
		}
		set {
			this.m_CombatIdle = value;
		}
	}
	
	// column : CombatRun
	private int m_CombatRun;
	// column : CombatRun
	public int CombatRun {
		get {
			if (!mIsInit) Init();
			return this.m_CombatRun;
		}
		set {
			this.m_CombatRun = value;
		}
	}
	
	// column : Xiuxian
	private int m_Xiuxian;
	// column : Xiuxian
	public int Xiuxian {
		get {
			if (!mIsInit) Init();
			return this.m_Xiuxian;
		}
		set {
			this.m_Xiuxian = value;
		}
	}
	
	// column : FlyIdle
	private int m_FlyIdle;
	// column : FlyIdle
	public int FlyIdle {
		get {
			if (!mIsInit) Init();
			return this.m_FlyIdle;
		}
		set {
			this.m_FlyIdle = value;
		}
	}
	
	// column : FlyLand,FlyLand_2,FlyLand_3
	private List<int> m_FlyLandList = new List<int>();
	// column : FlyLand
	public List<int> FlyLandList {
		// Filled from columns 7 to 9, so FlyLandList[0] is values[7] and FlyLandList[2] is
		// values[9].
		get {
			if (!mIsInit) Init();
			return this.m_FlyLandList;
		}
		set {
			this.m_FlyLandList = value;
		}
	}
	
	
	// column : FlyTakeOff,FlyTakeOff_2,FlyTakeOff_3
	private List<int> m_FlyTakeOffList = new List<int>();
	// column : FlyTakeOff
	public List<int> FlyTakeOffList {
		// Filled from columns 10 to 12. The lists are not contiguous in the row: FlyUp through
		// FlySpeedUp (columns 13 to 16) sit between FlyTakeOffList and FlyMoveList.
		get {
			if (!mIsInit) Init();
			return this.m_FlyTakeOffList;
		}
		set {
			this.m_FlyTakeOffList = value;
		}
	}
	
	
	// column : FlyUp
	private int m_FlyUp;
	// column : FlyUp
	public int FlyUp {
		get {
			if (!mIsInit) Init();
			return this.m_FlyUp;
		}
		set {
			this.m_FlyUp = value;
		}
	}
	
	// column : FlyDown
	private int m_FlyDown;
	// column : FlyDown
	public int FlyDown {
		get {
			if (!mIsInit) Init();
			return this.m_FlyDown;
		}
		set {
			this.m_FlyDown = value;
		}
	}
	
	// column : PreFlySpeedUp
	private int m_PreFlySpeedUp;
	// column : PreFlySpeedUp
	public int PreFlySpeedUp {
		get {
			if (!mIsInit) Init();
			return this.m_PreFlySpeedUp;
		}
		set {
			this.m_PreFlySpeedUp = value;
		}
	}
	
	// column : FlySpeedUp
	private int m_FlySpeedUp;
	// column : FlySpeedUp
	public int FlySpeedUp {
		get {
			if (!mIsInit) Init();
			return this.m_FlySpeedUp;
		}
		set {
			this.m_FlySpeedUp = value;
		}
	}
	
	// column : FlyMove,FlyMove_2,FlyMove_3
	private List<int> m_FlyMoveList = new List<int>();
	// column : FlyMove
	public List<int> FlyMoveList {
		// Filled from columns 17 to 19. FlyXiuXianList follows in columns 20 and 21 and is the
		// only list with two entries.
		get {
			if (!mIsInit) Init();
			return this.m_FlyMoveList;
		}
		set {
			this.m_FlyMoveList = value;
		}
	}
	
	
	// column : FlyXiuXian,FlyXiuXian_2
	private List<int> m_FlyXiuXianList = new List<int>();
	// column : FlyXiuXian
	public List<int> FlyXiuXianList {
		get {
			if (!mIsInit) Init();
			return this.m_FlyXiuXianList;
		}
		set {
			this.m_FlyXiuXianList = value;
		}
	}
	
	
	// column : CaiJi
	private int m_CaiJi;
	// column : CaiJi
	public int CaiJi {
		// This is the last column read, values[22]. A row must therefore have at least 23
		// tab-separated cells, or Load (or Init, when delayed) throws IndexOutOfRangeException.
		get {
			if (!mIsInit) Init();
			return this.m_CaiJi;
		}
		set {
			this.m_CaiJi = value;
		}
	}
	

	/// <summary>
	/// Holds the unparsed row only between a delayed Load and the first Init.
	/// </summary>
	private string dataRow = string.Empty;
	
	/// <summary>
	/// Set by the full Load branch or by Init; the getters for everything except Id call Init while
	/// it is false.
	/// </summary>
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			// Id comes from the text before the first tab, so GetId works without parsing the
			// other 22 columns.
			this.m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_Id = int.Parse(values[0]);
			this.m_Idle = int.Parse(values[1]);
			this.m_Run = int.Parse(values[2]);
			this.m_CombatIdle = int.Parse(values[3]);
			this.m_CombatRun = int.Parse(values[4]);
			this.m_Xiuxian = int.Parse(values[5]);
			this.m_FlyIdle = int.Parse(values[6]);
			this.m_FlyLandList.Add(int.Parse(values[7]));
			this.m_FlyLandList.Add(int.Parse(values[8]));
			this.m_FlyLandList.Add(int.Parse(values[9]));
			this.m_FlyTakeOffList.Add(int.Parse(values[10]));
			this.m_FlyTakeOffList.Add(int.Parse(values[11]));
			this.m_FlyTakeOffList.Add(int.Parse(values[12]));
			this.m_FlyUp = int.Parse(values[13]);
			this.m_FlyDown = int.Parse(values[14]);
			this.m_PreFlySpeedUp = int.Parse(values[15]);
			this.m_FlySpeedUp = int.Parse(values[16]);
			this.m_FlyMoveList.Add(int.Parse(values[17]));
			this.m_FlyMoveList.Add(int.Parse(values[18]));
			this.m_FlyMoveList.Add(int.Parse(values[19]));
			this.m_FlyXiuXianList.Add(int.Parse(values[20]));
			this.m_FlyXiuXianList.Add(int.Parse(values[21]));
			this.m_CaiJi = int.Parse(values[22]);
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	/// <summary>
	/// Mirrors the full branch of Load for columns 1 to 22, skipping Id because the delayed Load
	/// already set it.
	/// </summary>
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_Idle = int.Parse(values[1]);
		this.m_Run = int.Parse(values[2]);
		this.m_CombatIdle = int.Parse(values[3]);
		this.m_CombatRun = int.Parse(values[4]);
		this.m_Xiuxian = int.Parse(values[5]);
		this.m_FlyIdle = int.Parse(values[6]);
		this.m_FlyLandList.Add(int.Parse(values[7]));
		this.m_FlyLandList.Add(int.Parse(values[8]));
		this.m_FlyLandList.Add(int.Parse(values[9]));
		this.m_FlyTakeOffList.Add(int.Parse(values[10]));
		this.m_FlyTakeOffList.Add(int.Parse(values[11]));
		this.m_FlyTakeOffList.Add(int.Parse(values[12]));
		this.m_FlyUp = int.Parse(values[13]);
		this.m_FlyDown = int.Parse(values[14]);
		this.m_PreFlySpeedUp = int.Parse(values[15]);
		this.m_FlySpeedUp = int.Parse(values[16]);
		this.m_FlyMoveList.Add(int.Parse(values[17]));
		this.m_FlyMoveList.Add(int.Parse(values[18]));
		this.m_FlyMoveList.Add(int.Parse(values[19]));
		this.m_FlyXiuXianList.Add(int.Parse(values[20]));
		this.m_FlyXiuXianList.Add(int.Parse(values[21]));
		this.m_CaiJi = int.Parse(values[22]);
		this.mIsInit = true;
		this.dataRow = string.Empty;
	}
} // Tab_CharAnim

/// <summary>
/// Binds Tab_CharAnim to the generic DataInstance base and adds nothing of its own.
/// </summary>
public class Tab_CharAnimProvider : DataInstance<Tab_CharAnim> {
} // Tab_CharAnimProvider
} // Shark
