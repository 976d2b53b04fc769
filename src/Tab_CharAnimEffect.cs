/*
 * Holds one row of an integer Id, an integer AnimiD and five integer effect ids, read from seven
 * tab-separated columns. Load parses all of them, or under DataProvider.IsDelayLoad parses only Id
 * and leaves the rest to Init on the first read of AnimiD or EffectIDList.
 */
using System;
using System.Collections.Generic;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_CharAnimEffect : IDataUnit {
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
	
	// column : AnimiD
	private int m_AnimiD;
	// column : AnimiD
	public int AnimiD {
		get {
			if (!mIsInit) Init();
			return this.m_AnimiD;
		}
		set {
			this.m_AnimiD = value;
		}
	}
	
	// column : Effect,Effect_2,Effect_3,Effect_4,Effect_5
	private List<int> m_EffectIDList = new List<int>();
	// column : Effect
	public List<int> EffectIDList {
		// The five columns after AnimiD, values[2] to values[6], are appended in order, so the
		// list holds five entries once parsed.
		get {
			if (!mIsInit) Init();
			return this.m_EffectIDList;
		}
		set {
			this.m_EffectIDList = value;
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
			this.m_AnimiD = int.Parse(values[1]);
			this.m_EffectIDList.Add(int.Parse(values[2]));
			this.m_EffectIDList.Add(int.Parse(values[3]));
			this.m_EffectIDList.Add(int.Parse(values[4]));
			this.m_EffectIDList.Add(int.Parse(values[5]));
			this.m_EffectIDList.Add(int.Parse(values[6]));
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	/// <summary>
	/// Appends to EffectIDList, so it relies on the getters' mIsInit check to run only once per
	/// row, and it needs at least seven columns or values[6] throws.
	/// </summary>
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_AnimiD = int.Parse(values[1]);
		this.m_EffectIDList.Add(int.Parse(values[2]));
		this.m_EffectIDList.Add(int.Parse(values[3]));
		this.m_EffectIDList.Add(int.Parse(values[4]));
		this.m_EffectIDList.Add(int.Parse(values[5]));
		this.m_EffectIDList.Add(int.Parse(values[6]));
		this.mIsInit = true;
		this.dataRow = string.Empty;
	}
} // Tab_CharAnimEffect

public class Tab_CharAnimEffectProvider : DataInstance<Tab_CharAnimEffect> {
} // Tab_CharAnimEffectProvider
} // Shark
