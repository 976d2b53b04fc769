/*
 * Holds one tab-separated row with an integer Id, an integer EffectId and three float values
 * (Duration, Delay, HeightRefix), in that column order. Load parses it all, or under
 * DataProvider.IsDelayLoad parses only Id and defers the rest to Init. Init runs on the first read
 * of any other property, sets mIsInit and clears the stored row.
 */
using System;
using System.Globalization;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_Bullet : IDataUnit {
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
	
	// column : EffectId
	private int m_EffectId;
	// column : EffectId
	public int EffectId {
		get {
			if (!mIsInit) Init();
			return this.m_EffectId;
		}
		set {
			this.m_EffectId = value;
		}
	}
	
	// column : Duration
	private float m_Duration;
	// column : Duration
	public float Duration {
		get {
			if (!mIsInit) Init();
			return this.m_Duration;
		}
		set {
			this.m_Duration = value;
		}
	}
	
	// column : Delay
	private float m_Delay;
	// column : Delay
	public float Delay {
		get {
			if (!mIsInit) Init();
			return this.m_Delay;
		}
		set {
			this.m_Delay = value;
		}
	}
	
	// column : HeightRefix
	private float m_HeightRefix;
	// column : HeightRefix
	public float HeightRefix {
		get {
			if (!mIsInit) Init();
			return this.m_HeightRefix;
		}
		set {
			this.m_HeightRefix = value;
		}
	}
	

	private string dataRow = string.Empty;
	
	/// <summary>
	/// False until a full Load or Init has filled every field; every getter except Id checks it.
	/// </summary>
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			// Parsing only the leading Id lets GetId answer before any float column is read.
			this.m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_Id = int.Parse(values[0]);
			this.m_EffectId = int.Parse(values[1]);
			// float.Parse uses the invariant culture, so "1.5" reads the same under any culture.
			this.m_Duration = float.Parse(values[2], CultureInfo.InvariantCulture);
			this.m_Delay = float.Parse(values[3], CultureInfo.InvariantCulture);
			this.m_HeightRefix = float.Parse(values[4], CultureInfo.InvariantCulture);
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_EffectId = int.Parse(values[1]);
		// Uses the same invariant-culture parsing as the full Load branch, so a delayed load and
		// an eager load give the same value for a cell such as "0.25".
		this.m_Duration = float.Parse(values[2], CultureInfo.InvariantCulture);
		this.m_Delay = float.Parse(values[3], CultureInfo.InvariantCulture);
		this.m_HeightRefix = float.Parse(values[4], CultureInfo.InvariantCulture);
		this.mIsInit = true;
		this.dataRow = string.Empty;
	}
} // Tab_Bullet

public class Tab_BulletProvider : DataInstance<Tab_Bullet> {
} // Tab_BulletProvider
} // Shark
