/*
 * Holds one row with an integer Id, an integer Type and eight float parameters collected in order
 * into ParamList. Load parses it all, or when DataProvider.IsDelayLoad is set stores the row and
 * reads only Id, leaving Type and ParamList to Init on the first read of either. Columns 2 to 9
 * fill ParamList, so after parsing it has eight entries.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Common;
using UnityEngine;
using Shark;

namespace Shark {
public class Tab_CameraEffect : IDataUnit {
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
	
	// column : Type
	private int m_Type;
	// column : Type
	public int Type {
		get {
			if (!mIsInit) Init();
			return this.m_Type;
		}
		set {
			this.m_Type = value;
		}
	}
	
	// column : param1,param2,param3,param4,param5,param6,param7,param8
	private List<float> m_ParamList = new List<float>();
	// column : param1
	public List<float> ParamList {
		// Entry i holds column i + 2, so ParamList[0] is values[2] and ParamList[7] is values[9].
		get {
			if (!mIsInit) Init();
			return this.m_ParamList;
		}
		set {
			this.m_ParamList = value;
		}
	}
	

	private string dataRow = string.Empty;
	
	private bool mIsInit = false;

	public void Load(string dataRow) {
		if(DataProvider.IsDelayLoad) {
			this.dataRow = dataRow;
			// A row with no tab throws here, because IndexOf returns -1 and Substring rejects a
			// negative length.
			this.m_Id = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
		}
		else {
			string[] values = dataRow.Split(new char[]{'\t'});
			
			this.m_Id = int.Parse(values[0]);
			this.m_Type = int.Parse(values[1]);
			// The list starts empty and is appended to, so its order follows the column order
			// param1 to param8.
			this.m_ParamList.Add(float.Parse(values[2], CultureInfo.InvariantCulture));
			this.m_ParamList.Add(float.Parse(values[3], CultureInfo.InvariantCulture));
			this.m_ParamList.Add(float.Parse(values[4], CultureInfo.InvariantCulture));
			this.m_ParamList.Add(float.Parse(values[5], CultureInfo.InvariantCulture));
			this.m_ParamList.Add(float.Parse(values[6], CultureInfo.InvariantCulture));
			this.m_ParamList.Add(float.Parse(values[7], CultureInfo.InvariantCulture));
			this.m_ParamList.Add(float.Parse(values[8], CultureInfo.InvariantCulture));
			this.m_ParamList.Add(float.Parse(values[9], CultureInfo.InvariantCulture));
			this.mIsInit = true;
		}
	}

	public int GetId() {
		return this.Id;
	}
	
	private void Init() {
		string[] values = this.dataRow.Split(new char[]{'\t'});
		
		this.m_Type = int.Parse(values[1]);
		this.m_ParamList.Add(float.Parse(values[2], CultureInfo.InvariantCulture));
		this.m_ParamList.Add(float.Parse(values[3], CultureInfo.InvariantCulture));
		this.m_ParamList.Add(float.Parse(values[4], CultureInfo.InvariantCulture));
		this.m_ParamList.Add(float.Parse(values[5], CultureInfo.InvariantCulture));
		this.m_ParamList.Add(float.Parse(values[6], CultureInfo.InvariantCulture));
		this.m_ParamList.Add(float.Parse(values[7], CultureInfo.InvariantCulture));
		this.m_ParamList.Add(float.Parse(values[8], CultureInfo.InvariantCulture));
		this.m_ParamList.Add(float.Parse(values[9], CultureInfo.InvariantCulture));
		this.mIsInit = true;
		// Dropping the row text after parsing leaves mIsInit as the only record that Type and
		// ParamList are filled.
		this.dataRow = string.Empty;
	}
} // Tab_CameraEffect

public class Tab_CameraEffectProvider : DataInstance<Tab_CameraEffect> {
} // Tab_CameraEffectProvider
} // Shark
