/*
 * Holds three integer values keyed by an integer id, read from the tab-separated columns id,
 * CombatPower, Attack and Defence. Load parses the row fully, or under DataProvider.IsDelayLoad
 * parses only the id and leaves the other three for Init on the first read of any of them.
 */
using System;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_AttributeLess : IDataUnit {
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
	
	// column : CombatPower
	private int m_CombatPower;
	// column : CombatPower
	public int CombatPower {
		get {
			if (!mIsInit) Init();
			return this.m_CombatPower;
		}
		set {
			this.m_CombatPower = value;
		}
	}
	
	// column : Attack
	private int m_Attack;
	// column : Attack
	public int Attack {
		get {
			if (!mIsInit) Init();
			return this.m_Attack;
		}
		set {
			this.m_Attack = value;
		}
	}
	
	// column : Defence
	private int m_Defence;
	// column : Defence
	public int Defence {
		get {
			if (!mIsInit) Init();
			return this.m_Defence;
		}
		set {
			this.m_Defence = value;
		}
	}
	

	private string dataRow = string.Empty;
	
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			// A row with no tab makes IndexOf return -1, so Substring throws
			// ArgumentOutOfRangeException after the row text is stored but before the id is set.
			this.m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_Id = int.Parse(values[0]);
			this.m_CombatPower = int.Parse(values[1]);
			this.m_Attack = int.Parse(values[2]);
			this.m_Defence = int.Parse(values[3]);
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		// An empty or non-numeric cell makes int.Parse throw FormatException here, on the first
		// property read, rather than during Load.
		this.m_CombatPower = int.Parse(values[1]);
		this.m_Attack = int.Parse(values[2]);
		this.m_Defence = int.Parse(values[3]);
		this.mIsInit = true;
		this.dataRow = string.Empty;
	}
} // Tab_AttributeLess

public class Tab_AttributeLessProvider : DataInstance<Tab_AttributeLess> {
} // Tab_AttributeLessProvider
} // Shark
