/*
 * Holds one row of the character-creation table, parsed from tab-separated text into ints,
 * invariant-culture floats and raw strings. Load always reads the ID from column 0. If
 * DataProvider.IsDelayLoad is set, Load stores the whole row and stops there; otherwise it parses
 * all 61 columns at once and marks the record initialised. In delay mode, the first read of any
 * property other than ID calls Init, which splits the stored row again, fills columns 1 to 60,
 * sets mIsInit and drops the row. Load and Init use the same column indexes, so both must change
 * together.
 */
using System.Globalization;

namespace Shark
{
	/// <summary>
	/// @class Tab_CreatePlayer
	/// @brief 角色创建表
	/// @see Tab_CreatePlayerProvider
	/// 
	/// 取数据方式:
	/// - 推荐使用:Tab_CreatePlayerProvider.Instance().GetDataById
	/// - 不推荐使用:DataManager.GetInst().GetData("Tab_CreatePlayer", ID)
	/// </summary>
	public class Tab_CreatePlayer : IDataUnit
	{

	/// 编号
	private int m_ID;
	/// 门派
	/// 1：天安派；2：星飞派；3：月花派
	private int m_MenPai;
	/// 性别
	/// 1：男；2：女
	private int m_Sex;
	/// 角色模型ID
	/// 引用Tab_Model
	private int m_CharModelID;
	/// 武器模型ID
	/// 引用Tab_Model
	private int m_WeapenModelID;
	/// 套装角色模型ID
	/// 引用Tab_Model
	private int m_TaoZhuangCharModelID;
	/// 角色出现X轴偏移
	/// 角色第一次出现时的X轴偏移量
	private float m_CharOffsetX;
	/// 角色出现Y轴偏移
	/// 角色第一次出现时的Y轴偏移量
	private float m_CharOffsetY;
	/// 角色出现Z轴偏移
	/// 角色第一次出现时的Z轴偏移量
	private float m_CharOffsetZ;
	/// 角色旋转值
	/// 角色第一次出现时的旋转值
	private float m_CharRotateY;
	/// 场景路径
	/// 场景的路径
	private string m_ScenePath;
	/// 待机动作ID
	/// 引用Tab_Anim
	private int m_IdleAniID;
	/// 出现动作ID
	/// 引用Tab_Anim
	private int m_ShowAniID;
	/// 登录动作ID
	/// 引用Tab_Anim
	private int m_LoginAnimID;
	/// 登录待机动作
	/// 引用Tab_Anim
	private int m_LoginIdleAnimID;
	/// 选中远摄像机位置偏移X轴
	/// 选中时摄像机远位置偏移量
	private float m_SelectFarCameraOffsetX;
	/// 选中远摄像机位置偏移Y轴
	/// 选中时摄像机远位置偏移量
	private float m_SelectFarCameraOffsetY;
	/// 选中远摄像机位置偏移Z轴
	/// 选中时摄像机远位置偏移量
	private float m_SelectFarCameraOffsetZ;
	/// 选中远摄像机旋转值X轴
	/// 选中时摄像机远旋转值
	private float m_SelectFarCameraRotateX;
	/// 选中远摄像机旋转值Y轴
	/// 选中时摄像机远旋转值
	private float m_SelectFarCameraRotateY;
	/// 选中远摄像机旋转值Z轴
	/// 选中时摄像机远旋转值
	private float m_SelectFarCameraRotateZ;
	/// 选中近摄像机位置偏移X轴
	/// 选中时摄像机近位置偏移量
	private float m_SelectCloseCameraOffsetX;
	/// 选中近摄像机位置偏移Y轴
	/// 选中时摄像机近位置偏移量
	private float m_SelectCloseCameraOffsetY;
	/// 选中近摄像机位置偏移Z轴
	/// 选中时摄像机近位置偏移量
	private float m_SelectCloseCameraOffsetZ;
	/// 选中近摄像机旋转值X轴
	/// 选中时摄像机近旋转值
	private float m_SelectCloseCameraRotateX;
	/// 选中近摄像机旋转值Y轴
	/// 选中时摄像机近旋转值
	private float m_SelectCloseCameraRotateY;
	/// 选中近摄像机旋转值Z轴
	/// 选中时摄像机近旋转值
	private float m_SelectCloseCameraRotateZ;
	/// 创建角色摄像机相对偏差X轴
	/// 创建角色时摄像机相对人物偏差位移量
	private float m_CreateCameraOffsetX;
	/// 创建角色摄像机相对偏差Y轴
	/// 创建角色时摄像机相对人物偏差位移量
	private float m_CreateCameraOffsetY;
	/// 创建角色摄像机相对偏差Z轴
	/// 创建角色时摄像机相对人物偏差位移量
	private float m_CreateCameraOffsetZ;
	/// 创建角色摄像机旋转X轴
	/// 创建角色时摄像机旋转值
	private float m_CreateCameraRotateX;
	/// 创建角色摄像机旋转Y轴
	/// 创角角色时摄像机旋转值
	private float m_CreateCameraRotateY;
	/// 创建角色摄像机旋转Z轴
	/// 创建角色时摄像机旋转值
	private float m_CreateCameraRotateZ;
	/// 背景音乐ID
	/// 引用Tab_Music
	private int m_BGMusic;
	/// 上行摄像机高斯模糊动画
	/// 上行摄像机高斯模糊动画
	private string m_CameraBlurAnima;
	/// 角色出现播放魔血模糊动画
	/// 角色出现时播放的魔血模糊动画
	private string m_BloodCameraBlurAnim;
	/// 魔血上线伙伴ID
	/// 引用Tab_Npc
	private int m_BloodPossessedModelId;
	/// 按钮点击声音ID
	/// 引用Tab_Sound
	private int m_SoundID;
	/// 魔血上线音效ID
	/// 引用Tab_Sound
	private int m_BloodSoundID;
	/// 选择门派使用的道具ID
	/// 引用Tab_Item
	private int m_ChangeMenPaiItemId;
	/// 创建角色摄像机绑定点
	/// Undefined Field
	private string m_Cam_BindPoint;
	/// 血脉摄像机绑定点
	/// Undefined Field
	private string m_Cam_XueMaiBindPoint;
	/// 隐藏UI特使ID
	/// Undefined Field
	private int m_UISpecialHideID;
	/// 捏脸摄像机视角
	/// Undefined Field
	private float m_KFCameraFieldOfView;
	/// 捏脸近景摄像机位置偏移Y轴
	/// 触发节点捏脸与血脉时摄像机近位置偏移量
	private float m_KFCameraNearPosY;
	/// 捏脸近景摄像机位置偏移Z轴
	/// 触发节点捏脸与血脉时摄像机近位置偏移量
	private float m_KFCameraNearPosZ;
	/// 捏脸近景摄像机旋转值
	/// 触发节点捏脸与血脉时摄像机近旋转值
	private float m_KFCameraNearRotateX;
	/// 捏脸远景摄像机位置偏移Y轴
	/// 普通远景时摄像机近位置偏移量
	private float m_KFCameraFarPosY;
	/// 捏脸远景摄像机位置偏移Z轴
	/// 普通远景时摄像机近位置偏移量
	private float m_KFCameraFarPosZ;
	/// 捏脸远景摄像机旋转值
	/// 普通远景时摄像机近旋转值
	private float m_KFCameraFarRotateX;
	/// 血脉近景X坐标
	/// 血脉捏脸摄像机超近景的偏移量
	private float m_XueMaiCameraNearPosX;
	/// 血脉近景Y坐标
	/// 血脉捏脸摄像机超近景的偏移量
	private float m_XueMaiCameraNearPosY;
	/// 血脉近景Z坐标
	/// 血脉捏脸摄像机超近景的偏移量
	private float m_XueMaiCameraNearPosZ;
	/// 血脉近景旋转X轴
	/// 血脉捏脸摄像机超近景的旋转向量
	private float m_XueMaiCameraNearRotoX;
	/// 血脉近景旋转Y轴
	/// 血脉捏脸摄像机超近景的偏移量
	private float m_XueMaiCameraNearRotoY;
	/// 血脉近景旋转Z轴
	/// 血脉捏脸摄像机超近景的偏移量
	private float m_XueMaiCameraNearRotoZ;
	/// 默认捏脸样本ID
	/// 进入捏脸页面时的默认样本ID
	private int m_FaceItemId;
	/// 默认血脉样本ID
	/// 进入血脉页面是的样本ID
	private int m_FaceNum;
	/// 捏脸界面pos.y
	/// 捏脸界面头像框偏移
	private float m_KneadfaceUIPosIndex;
	/// 创建角色发光体染色ID
	/// Undefined Field
	private string m_CreateBloomColor;
	/// 人物单色选择按钮背景图路径
	/// Undefined Field
	private string m_TaoZhuangbtnBg;
	


    /// <summary>
    /// ID is the only property whose getter skips Init, because Load fills m_ID from column 0 in
    /// both modes.
    /// </summary>
    public int ID
    {
        get { return m_ID; }
        // Assigning ID changes only the in-memory value, and GetId returns whatever was assigned
        // last.
        set { m_ID = value; }
    }
	
	/// 门派
    /// @brief
    /// 1：天安派；2：星飞派；3：月花派
    public int MenPai 
    {
        // The first read of this or any other lazy getter parses the whole stored row, not only
        // column 1, so later reads of every property are plain field returns.
        get { if(!mIsInit) Init(); return m_MenPai; }
        // Setters do not set mIsInit, so in delay mode a value assigned before the first read is
        // replaced by the row's value once a getter runs Init.
        set { m_MenPai = value; }
    }
	
	/// 性别
    /// @brief
    /// 1：男；2：女
    public int Sex 
    {
        // Sex comes from column 2 through int.Parse, so a blank or non-numeric cell throws
        // FormatException, either in Load or on first read depending on the mode.
        get { if(!mIsInit) Init(); return m_Sex; }
        set { m_Sex = value; }
    }
	
	/// 角色模型ID
    /// @brief
    /// 引用Tab_Model
    public int CharModelID 
    {
        // CharModelID, WeapenModelID and TaoZhuangCharModelID are columns 3, 4 and 5, read in that
        // order.
        get { if(!mIsInit) Init(); return m_CharModelID; }
        set { m_CharModelID = value; }
    }
	
	/// 武器模型ID
    /// @brief
    /// 引用Tab_Model
    public int WeapenModelID 
    {
        get { if(!mIsInit) Init(); return m_WeapenModelID; }
        set { m_WeapenModelID = value; }
    }
	
	/// 套装角色模型ID
    /// @brief
    /// 引用Tab_Model
    public int TaoZhuangCharModelID 
    {
        // Column 5 is the last int before the first float column at index 6.
        get { if(!mIsInit) Init(); return m_TaoZhuangCharModelID; }
        set { m_TaoZhuangCharModelID = value; }
    }
	
	/// 角色出现X轴偏移
    /// @brief
    /// 角色第一次出现时的X轴偏移量
    public float CharOffsetX 
    {
        // CharOffsetX, CharOffsetY and CharOffsetZ are columns 6 to 8, and CharRotateY is column
        // 9, all parsed as floats.
        get { if(!mIsInit) Init(); return m_CharOffsetX; }
        set { m_CharOffsetX = value; }
    }
	
	/// 角色出现Y轴偏移
    /// @brief
    /// 角色第一次出现时的Y轴偏移量
    public float CharOffsetY 
    {
        get { if(!mIsInit) Init(); return m_CharOffsetY; }
        set { m_CharOffsetY = value; }
    }
	
	/// 角色出现Z轴偏移
    /// @brief
    /// 角色第一次出现时的Z轴偏移量
    public float CharOffsetZ 
    {
        get { if(!mIsInit) Init(); return m_CharOffsetZ; }
        set { m_CharOffsetZ = value; }
    }
	
	/// 角色旋转值
    /// @brief
    /// 角色第一次出现时的旋转值
    public float CharRotateY 
    {
        // CharRotateY is a single Y rotation; the row has no X or Z rotation column for the
        // character.
        get { if(!mIsInit) Init(); return m_CharRotateY; }
        set { m_CharRotateY = value; }
    }
	
	/// 场景路径
    /// @brief
    /// 场景的路径
    public string ScenePath 
    {
        // ScenePath is column 10, copied verbatim with no trimming or parsing; once the row is
        // parsed, an empty cell yields an empty string rather than null.
        get { if(!mIsInit) Init(); return m_ScenePath; }
        set { m_ScenePath = value; }
    }
	
	/// 待机动作ID
    /// @brief
    /// 引用Tab_Anim
    public int IdleAniID 
    {
        // The four animation IDs follow in columns 11 to 14: IdleAniID, ShowAniID, LoginAnimID,
        // then LoginIdleAnimID.
        get { if(!mIsInit) Init(); return m_IdleAniID; }
        set { m_IdleAniID = value; }
    }
	
	/// 出现动作ID
    /// @brief
    /// 引用Tab_Anim
    public int ShowAniID 
    {
        get { if(!mIsInit) Init(); return m_ShowAniID; }
        set { m_ShowAniID = value; }
    }
	
	/// 登录动作ID
    /// @brief
    /// 引用Tab_Anim
    public int LoginAnimID 
    {
        get { if(!mIsInit) Init(); return m_LoginAnimID; }
        set { m_LoginAnimID = value; }
    }
	
	/// 登录待机动作
    /// @brief
    /// 引用Tab_Anim
    public int LoginIdleAnimID 
    {
        get { if(!mIsInit) Init(); return m_LoginIdleAnimID; }
        set { m_LoginIdleAnimID = value; }
    }
	
	/// 选中远摄像机位置偏移X轴
    /// @brief
    /// 选中时摄像机远位置偏移量
    public float SelectFarCameraOffsetX 
    {
        // The far selection camera uses six consecutive columns, 15 to 20: offsets X, Y and Z,
        // then rotations X, Y and Z.
        get { if(!mIsInit) Init(); return m_SelectFarCameraOffsetX; }
        set { m_SelectFarCameraOffsetX = value; }
    }
	
	/// 选中远摄像机位置偏移Y轴
    /// @brief
    /// 选中时摄像机远位置偏移量
    public float SelectFarCameraOffsetY 
    {
        get { if(!mIsInit) Init(); return m_SelectFarCameraOffsetY; }
        set { m_SelectFarCameraOffsetY = value; }
    }
	
	/// 选中远摄像机位置偏移Z轴
    /// @brief
    /// 选中时摄像机远位置偏移量
    public float SelectFarCameraOffsetZ 
    {
        get { if(!mIsInit) Init(); return m_SelectFarCameraOffsetZ; }
        set { m_SelectFarCameraOffsetZ = value; }
    }
	
	/// 选中远摄像机旋转值X轴
    /// @brief
    /// 选中时摄像机远旋转值
    public float SelectFarCameraRotateX 
    {
        get { if(!mIsInit) Init(); return m_SelectFarCameraRotateX; }
        set { m_SelectFarCameraRotateX = value; }
    }
	
	/// 选中远摄像机旋转值Y轴
    /// @brief
    /// 选中时摄像机远旋转值
    public float SelectFarCameraRotateY 
    {
        get { if(!mIsInit) Init(); return m_SelectFarCameraRotateY; }
        set { m_SelectFarCameraRotateY = value; }
    }
	
	/// 选中远摄像机旋转值Z轴
    /// @brief
    /// 选中时摄像机远旋转值
    public float SelectFarCameraRotateZ 
    {
        get { if(!mIsInit) Init(); return m_SelectFarCameraRotateZ; }
        set { m_SelectFarCameraRotateZ = value; }
    }
	
	/// 选中近摄像机位置偏移X轴
    /// @brief
    /// 选中时摄像机近位置偏移量
    public float SelectCloseCameraOffsetX 
    {
        // The close selection camera repeats that offset-then-rotation layout in columns 21 to 26.
        get { if(!mIsInit) Init(); return m_SelectCloseCameraOffsetX; }
        set { m_SelectCloseCameraOffsetX = value; }
    }
	
	/// 选中近摄像机位置偏移Y轴
    /// @brief
    /// 选中时摄像机近位置偏移量
    public float SelectCloseCameraOffsetY 
    {
        get { if(!mIsInit) Init(); return m_SelectCloseCameraOffsetY; }
        set { m_SelectCloseCameraOffsetY = value; }
    }
	
	/// 选中近摄像机位置偏移Z轴
    /// @brief
    /// 选中时摄像机近位置偏移量
    public float SelectCloseCameraOffsetZ 
    {
        get { if(!mIsInit) Init(); return m_SelectCloseCameraOffsetZ; }
        set { m_SelectCloseCameraOffsetZ = value; }
    }
	
	/// 选中近摄像机旋转值X轴
    /// @brief
    /// 选中时摄像机近旋转值
    public float SelectCloseCameraRotateX 
    {
        get { if(!mIsInit) Init(); return m_SelectCloseCameraRotateX; }
        set { m_SelectCloseCameraRotateX = value; }
    }
	
	/// 选中近摄像机旋转值Y轴
    /// @brief
    /// 选中时摄像机近旋转值
    public float SelectCloseCameraRotateY 
    {
        get { if(!mIsInit) Init(); return m_SelectCloseCameraRotateY; }
        set { m_SelectCloseCameraRotateY = value; }
    }
	
	/// 选中近摄像机旋转值Z轴
    /// @brief
    /// 选中时摄像机近旋转值
    public float SelectCloseCameraRotateZ 
    {
        get { if(!mIsInit) Init(); return m_SelectCloseCameraRotateZ; }
        set { m_SelectCloseCameraRotateZ = value; }
    }
	
	/// 创建角色摄像机相对偏差X轴
    /// @brief
    /// 创建角色时摄像机相对人物偏差位移量
    public float CreateCameraOffsetX 
    {
        // The creation camera repeats it again in columns 27 to 32, ending the run of floats that
        // began at column 15.
        get { if(!mIsInit) Init(); return m_CreateCameraOffsetX; }
        set { m_CreateCameraOffsetX = value; }
    }
	
	/// 创建角色摄像机相对偏差Y轴
    /// @brief
    /// 创建角色时摄像机相对人物偏差位移量
    public float CreateCameraOffsetY 
    {
        get { if(!mIsInit) Init(); return m_CreateCameraOffsetY; }
        set { m_CreateCameraOffsetY = value; }
    }
	
	/// 创建角色摄像机相对偏差Z轴
    /// @brief
    /// 创建角色时摄像机相对人物偏差位移量
    public float CreateCameraOffsetZ 
    {
        get { if(!mIsInit) Init(); return m_CreateCameraOffsetZ; }
        set { m_CreateCameraOffsetZ = value; }
    }
	
	/// 创建角色摄像机旋转X轴
    /// @brief
    /// 创建角色时摄像机旋转值
    public float CreateCameraRotateX 
    {
        get { if(!mIsInit) Init(); return m_CreateCameraRotateX; }
        set { m_CreateCameraRotateX = value; }
    }
	
	/// 创建角色摄像机旋转Y轴
    /// @brief
    /// 创角角色时摄像机旋转值
    public float CreateCameraRotateY 
    {
        get { if(!mIsInit) Init(); return m_CreateCameraRotateY; }
        set { m_CreateCameraRotateY = value; }
    }
	
	/// 创建角色摄像机旋转Z轴
    /// @brief
    /// 创建角色时摄像机旋转值
    public float CreateCameraRotateZ 
    {
        get { if(!mIsInit) Init(); return m_CreateCameraRotateZ; }
        set { m_CreateCameraRotateZ = value; }
    }
	
	/// 背景音乐ID
    /// @brief
    /// 引用Tab_Music
    public int BGMusic 
    {
        // BGMusic is column 33, parsed as an int.
        get { if(!mIsInit) Init(); return m_BGMusic; }
        set { m_BGMusic = value; }
    }
	
	/// 上行摄像机高斯模糊动画
    /// @brief
    /// 上行摄像机高斯模糊动画
    public string CameraBlurAnima 
    {
        // CameraBlurAnima and BloodCameraBlurAnim are columns 34 and 35, kept as raw strings.
        get { if(!mIsInit) Init(); return m_CameraBlurAnima; }
        set { m_CameraBlurAnima = value; }
    }
	
	/// 角色出现播放魔血模糊动画
    /// @brief
    /// 角色出现时播放的魔血模糊动画
    public string BloodCameraBlurAnim 
    {
        get { if(!mIsInit) Init(); return m_BloodCameraBlurAnim; }
        set { m_BloodCameraBlurAnim = value; }
    }
	
	/// 魔血上线伙伴ID
    /// @brief
    /// 引用Tab_Npc
    public int BloodPossessedModelId 
    {
        // Columns 36 to 39 hold four ints: BloodPossessedModelId, SoundID, BloodSoundID and
        // ChangeMenPaiItemId.
        get { if(!mIsInit) Init(); return m_BloodPossessedModelId; }
        set { m_BloodPossessedModelId = value; }
    }
	
	/// 按钮点击声音ID
    /// @brief
    /// 引用Tab_Sound
    public int SoundID 
    {
        get { if(!mIsInit) Init(); return m_SoundID; }
        set { m_SoundID = value; }
    }
	
	/// 魔血上线音效ID
    /// @brief
    /// 引用Tab_Sound
    public int BloodSoundID 
    {
        get { if(!mIsInit) Init(); return m_BloodSoundID; }
        set { m_BloodSoundID = value; }
    }
	
	/// 选择门派使用的道具ID
    /// @brief
    /// 引用Tab_Item
    public int ChangeMenPaiItemId 
    {
        get { if(!mIsInit) Init(); return m_ChangeMenPaiItemId; }
        set { m_ChangeMenPaiItemId = value; }
    }
	
	/// 创建角色摄像机绑定点
    /// @brief
    /// Undefined Field
    public string Cam_BindPoint 
    {
        // Cam_BindPoint and Cam_XueMaiBindPoint are columns 40 and 41, stored as text.
        get { if(!mIsInit) Init(); return m_Cam_BindPoint; }
        set { m_Cam_BindPoint = value; }
    }
	
	/// 血脉摄像机绑定点
    /// @brief
    /// Undefined Field
    public string Cam_XueMaiBindPoint 
    {
        get { if(!mIsInit) Init(); return m_Cam_XueMaiBindPoint; }
        set { m_Cam_XueMaiBindPoint = value; }
    }
	
	/// 隐藏UI特使ID
    /// @brief
    /// Undefined Field
    public int UISpecialHideID 
    {
        // UISpecialHideID is column 42, parsed as an int.
        get { if(!mIsInit) Init(); return m_UISpecialHideID; }
        set { m_UISpecialHideID = value; }
    }
	
	/// 捏脸摄像机视角
    /// @brief
    /// Undefined Field
    public float KFCameraFieldOfView 
    {
        // KFCameraFieldOfView is column 43 and opens a run of float columns that continues through
        // column 55.
        get { if(!mIsInit) Init(); return m_KFCameraFieldOfView; }
        set { m_KFCameraFieldOfView = value; }
    }
	
	/// 捏脸近景摄像机位置偏移Y轴
    /// @brief
    /// 触发节点捏脸与血脉时摄像机近位置偏移量
    public float KFCameraNearPosY 
    {
        // Columns 44 to 46 give the near view as position Y, position Z and rotation X; the row
        // has no X position column for this view.
        get { if(!mIsInit) Init(); return m_KFCameraNearPosY; }
        set { m_KFCameraNearPosY = value; }
    }
	
	/// 捏脸近景摄像机位置偏移Z轴
    /// @brief
    /// 触发节点捏脸与血脉时摄像机近位置偏移量
    public float KFCameraNearPosZ 
    {
        get { if(!mIsInit) Init(); return m_KFCameraNearPosZ; }
        set { m_KFCameraNearPosZ = value; }
    }
	
	/// 捏脸近景摄像机旋转值
    /// @brief
    /// 触发节点捏脸与血脉时摄像机近旋转值
    public float KFCameraNearRotateX 
    {
        get { if(!mIsInit) Init(); return m_KFCameraNearRotateX; }
        set { m_KFCameraNearRotateX = value; }
    }
	
	/// 捏脸远景摄像机位置偏移Y轴
    /// @brief
    /// 普通远景时摄像机近位置偏移量
    public float KFCameraFarPosY 
    {
        // Columns 47 to 49 give the far view in the same order: position Y, position Z, rotation
        // X.
        get { if(!mIsInit) Init(); return m_KFCameraFarPosY; }
        set { m_KFCameraFarPosY = value; }
    }
	
	/// 捏脸远景摄像机位置偏移Z轴
    /// @brief
    /// 普通远景时摄像机近位置偏移量
    public float KFCameraFarPosZ 
    {
        get { if(!mIsInit) Init(); return m_KFCameraFarPosZ; }
        set { m_KFCameraFarPosZ = value; }
    }
	
	/// 捏脸远景摄像机旋转值
    /// @brief
    /// 普通远景时摄像机近旋转值
    public float KFCameraFarRotateX 
    {
        get { if(!mIsInit) Init(); return m_KFCameraFarRotateX; }
        set { m_KFCameraFarRotateX = value; }
    }
	
	/// 血脉近景X坐标
    /// @brief
    /// 血脉捏脸摄像机超近景的偏移量
    public float XueMaiCameraNearPosX 
    {
        // Columns 50 to 55 hold a full triple for each part: X, Y, Z for position, then X, Y, Z
        // for rotation.
        get { if(!mIsInit) Init(); return m_XueMaiCameraNearPosX; }
        set { m_XueMaiCameraNearPosX = value; }
    }
	
	/// 血脉近景Y坐标
    /// @brief
    /// 血脉捏脸摄像机超近景的偏移量
    public float XueMaiCameraNearPosY 
    {
        get { if(!mIsInit) Init(); return m_XueMaiCameraNearPosY; }
        set { m_XueMaiCameraNearPosY = value; }
    }
	
	/// 血脉近景Z坐标
    /// @brief
    /// 血脉捏脸摄像机超近景的偏移量
    public float XueMaiCameraNearPosZ 
    {
        get { if(!mIsInit) Init(); return m_XueMaiCameraNearPosZ; }
        set { m_XueMaiCameraNearPosZ = value; }
    }
	
	/// 血脉近景旋转X轴
    /// @brief
    /// 血脉捏脸摄像机超近景的旋转向量
    public float XueMaiCameraNearRotoX 
    {
        get { if(!mIsInit) Init(); return m_XueMaiCameraNearRotoX; }
        set { m_XueMaiCameraNearRotoX = value; }
    }
	
	/// 血脉近景旋转Y轴
    /// @brief
    /// 血脉捏脸摄像机超近景的偏移量
    public float XueMaiCameraNearRotoY 
    {
        get { if(!mIsInit) Init(); return m_XueMaiCameraNearRotoY; }
        set { m_XueMaiCameraNearRotoY = value; }
    }
	
	/// 血脉近景旋转Z轴
    /// @brief
    /// 血脉捏脸摄像机超近景的偏移量
    public float XueMaiCameraNearRotoZ 
    {
        get { if(!mIsInit) Init(); return m_XueMaiCameraNearRotoZ; }
        set { m_XueMaiCameraNearRotoZ = value; }
    }
	
	/// 默认捏脸样本ID
    /// @brief
    /// 进入捏脸页面时的默认样本ID
    public int FaceItemId 
    {
        // FaceItemId and FaceNum are columns 56 and 57, both parsed as ints.
        get { if(!mIsInit) Init(); return m_FaceItemId; }
        set { m_FaceItemId = value; }
    }
	
	/// 默认血脉样本ID
    /// @brief
    /// 进入血脉页面是的样本ID
    public int FaceNum 
    {
        get { if(!mIsInit) Init(); return m_FaceNum; }
        set { m_FaceNum = value; }
    }
	
	/// 捏脸界面pos.y
    /// @brief
    /// 捏脸界面头像框偏移
    public float KneadfaceUIPosIndex 
    {
        // Column 58 is read with float.Parse, so a fractional cell such as 12.5 keeps its
        // fraction.
        get { if(!mIsInit) Init(); return m_KneadfaceUIPosIndex; }
        set { m_KneadfaceUIPosIndex = value; }
    }
	
	/// 创建角色发光体染色ID
    /// @brief
    /// Undefined Field
    public string CreateBloomColor 
    {
        // CreateBloomColor is column 59 and stays the raw text of the cell.
        get { if(!mIsInit) Init(); return m_CreateBloomColor; }
        set { m_CreateBloomColor = value; }
    }
	
	/// 人物单色选择按钮背景图路径
    /// @brief
    /// Undefined Field
    public string TaoZhuangbtnBg 
    {
        // TaoZhuangbtnBg is column 60, the last one read, so every row needs at least 61
        // tab-separated fields. A shorter row throws IndexOutOfRangeException, in Load in eager
        // mode or on the first property read in delay mode. Extra trailing fields are ignored.
        get { if(!mIsInit) Init(); return m_TaoZhuangbtnBg; }
        set { m_TaoZhuangbtnBg = value; }
    }
	

    /// <summary>
    /// Load is called once per row. Its mode depends on DataProvider.IsDelayLoad at the time of
    /// this call, not at the time of later reads.
    /// </summary>
    public void Load(string dataRow)
    {
        if (DataProvider.IsDelayLoad)
        {
            // The full row is kept until Init consumes it. Nothing after column 0 is parsed yet,
            // so a malformed cell there surfaces only on first property access.
            this.dataRow = dataRow;
            // Only the text up to the first tab becomes the ID, so "12\t2\t1\t..." gives 12; a row
            // without any tab makes IndexOf return -1 and Substring throw.
            m_ID = int.Parse(dataRow.Substring(0, dataRow.IndexOf('\t')));
        }
        else
        {
            // Split keeps empty cells, so "5\t\t1" yields three entries with an empty middle one.
            // Empty string columns are accepted as is, but an empty numeric column throws
            // FormatException.
            string[] result = dataRow.Split('\t');

            // Assignments run in column order. Inserting a column shifts every later index, and
            // the same shift has to be made in Init.
            m_ID = int.Parse(result[0]);
            m_MenPai = int.Parse(result[1]);
            m_Sex = int.Parse(result[2]);
            m_CharModelID = int.Parse(result[3]);
            m_WeapenModelID = int.Parse(result[4]);
            m_TaoZhuangCharModelID = int.Parse(result[5]);
            // float.Parse uses the invariant culture, so under a culture with a comma decimal
            // separator a value such as "1.5" still reads as 1.5. The same holds for every float
            // column below.
            m_CharOffsetX = float.Parse(result[6], CultureInfo.InvariantCulture);
            m_CharOffsetY = float.Parse(result[7], CultureInfo.InvariantCulture);
            m_CharOffsetZ = float.Parse(result[8], CultureInfo.InvariantCulture);
            m_CharRotateY = float.Parse(result[9], CultureInfo.InvariantCulture);
            m_ScenePath = result[10];
            m_IdleAniID = int.Parse(result[11]);
            m_ShowAniID = int.Parse(result[12]);
            m_LoginAnimID = int.Parse(result[13]);
            m_LoginIdleAnimID = int.Parse(result[14]);
            m_SelectFarCameraOffsetX = float.Parse(result[15], CultureInfo.InvariantCulture);
            m_SelectFarCameraOffsetY = float.Parse(result[16], CultureInfo.InvariantCulture);
            m_SelectFarCameraOffsetZ = float.Parse(result[17], CultureInfo.InvariantCulture);
            m_SelectFarCameraRotateX = float.Parse(result[18], CultureInfo.InvariantCulture);
            m_SelectFarCameraRotateY = float.Parse(result[19], CultureInfo.InvariantCulture);
            m_SelectFarCameraRotateZ = float.Parse(result[20], CultureInfo.InvariantCulture);
            m_SelectCloseCameraOffsetX = float.Parse(result[21], CultureInfo.InvariantCulture);
            m_SelectCloseCameraOffsetY = float.Parse(result[22], CultureInfo.InvariantCulture);
            m_SelectCloseCameraOffsetZ = float.Parse(result[23], CultureInfo.InvariantCulture);
            m_SelectCloseCameraRotateX = float.Parse(result[24], CultureInfo.InvariantCulture);
            m_SelectCloseCameraRotateY = float.Parse(result[25], CultureInfo.InvariantCulture);
            m_SelectCloseCameraRotateZ = float.Parse(result[26], CultureInfo.InvariantCulture);
            m_CreateCameraOffsetX = float.Parse(result[27], CultureInfo.InvariantCulture);
            m_CreateCameraOffsetY = float.Parse(result[28], CultureInfo.InvariantCulture);
            m_CreateCameraOffsetZ = float.Parse(result[29], CultureInfo.InvariantCulture);
            m_CreateCameraRotateX = float.Parse(result[30], CultureInfo.InvariantCulture);
            m_CreateCameraRotateY = float.Parse(result[31], CultureInfo.InvariantCulture);
            m_CreateCameraRotateZ = float.Parse(result[32], CultureInfo.InvariantCulture);
            m_BGMusic = int.Parse(result[33]);
            // String columns are taken exactly as split, with no trimming, so spaces at the edges
            // of a cell survive into the property.
            m_CameraBlurAnima = result[34];
            m_BloodCameraBlurAnim = result[35];
            m_BloodPossessedModelId = int.Parse(result[36]);
            m_SoundID = int.Parse(result[37]);
            m_BloodSoundID = int.Parse(result[38]);
            m_ChangeMenPaiItemId = int.Parse(result[39]);
            m_Cam_BindPoint = result[40];
            m_Cam_XueMaiBindPoint = result[41];
            m_UISpecialHideID = int.Parse(result[42]);
            // From column 43 the layout is floats again through column 55. An integer cell placed
            // here still parses as a float, so a shifted column lands silently in the wrong
            // property.
            m_KFCameraFieldOfView = float.Parse(result[43], CultureInfo.InvariantCulture);
            m_KFCameraNearPosY = float.Parse(result[44], CultureInfo.InvariantCulture);
            m_KFCameraNearPosZ = float.Parse(result[45], CultureInfo.InvariantCulture);
            m_KFCameraNearRotateX = float.Parse(result[46], CultureInfo.InvariantCulture);
            m_KFCameraFarPosY = float.Parse(result[47], CultureInfo.InvariantCulture);
            m_KFCameraFarPosZ = float.Parse(result[48], CultureInfo.InvariantCulture);
            m_KFCameraFarRotateX = float.Parse(result[49], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearPosX = float.Parse(result[50], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearPosY = float.Parse(result[51], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearPosZ = float.Parse(result[52], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearRotoX = float.Parse(result[53], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearRotoY = float.Parse(result[54], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearRotoZ = float.Parse(result[55], CultureInfo.InvariantCulture);
            m_FaceItemId = int.Parse(result[56]);
            m_FaceNum = int.Parse(result[57]);
            m_KneadfaceUIPosIndex = float.Parse(result[58], CultureInfo.InvariantCulture);
            m_CreateBloomColor = result[59];
            m_TaoZhuangbtnBg = result[60];
            // Setting the flag here means Init never runs for eagerly loaded records, whose
            // dataRow remains empty.
            mIsInit = true;
        }
    }

    /// <summary>
    /// GetId reads ID, which does not call Init, so lookups by ID leave a delay-loaded record
    /// unparsed.
    /// </summary>
    public int GetId()
    {
        return ID;
    }

    /// <summary>
    /// Init runs only from the lazy getters and only while mIsInit is false. It skips column 0
    /// because Load already parsed the ID, and it expects dataRow to hold the row that Load stored.
    /// </summary>
    private void Init()
    {   
        // The stored string is split afresh here; between Load and this call only the raw string
        // is held, not a parsed array.
        string[] result = dataRow.Split('\t');
        
            // Indexes 1 to 60 must match Load one for one; otherwise the same row would give
            // different values depending on the delay-load setting.
            m_MenPai = int.Parse(result[1]);
            m_Sex = int.Parse(result[2]);
            m_CharModelID = int.Parse(result[3]);
            m_WeapenModelID = int.Parse(result[4]);
            m_TaoZhuangCharModelID = int.Parse(result[5]);
            m_CharOffsetX = float.Parse(result[6], CultureInfo.InvariantCulture);
            m_CharOffsetY = float.Parse(result[7], CultureInfo.InvariantCulture);
            m_CharOffsetZ = float.Parse(result[8], CultureInfo.InvariantCulture);
            m_CharRotateY = float.Parse(result[9], CultureInfo.InvariantCulture);
            m_ScenePath = result[10];
            m_IdleAniID = int.Parse(result[11]);
            m_ShowAniID = int.Parse(result[12]);
            m_LoginAnimID = int.Parse(result[13]);
            m_LoginIdleAnimID = int.Parse(result[14]);
            m_SelectFarCameraOffsetX = float.Parse(result[15], CultureInfo.InvariantCulture);
            m_SelectFarCameraOffsetY = float.Parse(result[16], CultureInfo.InvariantCulture);
            m_SelectFarCameraOffsetZ = float.Parse(result[17], CultureInfo.InvariantCulture);
            m_SelectFarCameraRotateX = float.Parse(result[18], CultureInfo.InvariantCulture);
            m_SelectFarCameraRotateY = float.Parse(result[19], CultureInfo.InvariantCulture);
            m_SelectFarCameraRotateZ = float.Parse(result[20], CultureInfo.InvariantCulture);
            m_SelectCloseCameraOffsetX = float.Parse(result[21], CultureInfo.InvariantCulture);
            m_SelectCloseCameraOffsetY = float.Parse(result[22], CultureInfo.InvariantCulture);
            m_SelectCloseCameraOffsetZ = float.Parse(result[23], CultureInfo.InvariantCulture);
            m_SelectCloseCameraRotateX = float.Parse(result[24], CultureInfo.InvariantCulture);
            m_SelectCloseCameraRotateY = float.Parse(result[25], CultureInfo.InvariantCulture);
            m_SelectCloseCameraRotateZ = float.Parse(result[26], CultureInfo.InvariantCulture);
            m_CreateCameraOffsetX = float.Parse(result[27], CultureInfo.InvariantCulture);
            m_CreateCameraOffsetY = float.Parse(result[28], CultureInfo.InvariantCulture);
            m_CreateCameraOffsetZ = float.Parse(result[29], CultureInfo.InvariantCulture);
            m_CreateCameraRotateX = float.Parse(result[30], CultureInfo.InvariantCulture);
            m_CreateCameraRotateY = float.Parse(result[31], CultureInfo.InvariantCulture);
            m_CreateCameraRotateZ = float.Parse(result[32], CultureInfo.InvariantCulture);
            m_BGMusic = int.Parse(result[33]);
            m_CameraBlurAnima = result[34];
            m_BloodCameraBlurAnim = result[35];
            m_BloodPossessedModelId = int.Parse(result[36]);
            m_SoundID = int.Parse(result[37]);
            m_BloodSoundID = int.Parse(result[38]);
            m_ChangeMenPaiItemId = int.Parse(result[39]);
            m_Cam_BindPoint = result[40];
            m_Cam_XueMaiBindPoint = result[41];
            m_UISpecialHideID = int.Parse(result[42]);
            m_KFCameraFieldOfView = float.Parse(result[43], CultureInfo.InvariantCulture);
            m_KFCameraNearPosY = float.Parse(result[44], CultureInfo.InvariantCulture);
            m_KFCameraNearPosZ = float.Parse(result[45], CultureInfo.InvariantCulture);
            m_KFCameraNearRotateX = float.Parse(result[46], CultureInfo.InvariantCulture);
            m_KFCameraFarPosY = float.Parse(result[47], CultureInfo.InvariantCulture);
            m_KFCameraFarPosZ = float.Parse(result[48], CultureInfo.InvariantCulture);
            m_KFCameraFarRotateX = float.Parse(result[49], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearPosX = float.Parse(result[50], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearPosY = float.Parse(result[51], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearPosZ = float.Parse(result[52], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearRotoX = float.Parse(result[53], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearRotoY = float.Parse(result[54], CultureInfo.InvariantCulture);
            m_XueMaiCameraNearRotoZ = float.Parse(result[55], CultureInfo.InvariantCulture);
            m_FaceItemId = int.Parse(result[56]);
            m_FaceNum = int.Parse(result[57]);
            m_KneadfaceUIPosIndex = float.Parse(result[58], CultureInfo.InvariantCulture);
            m_CreateBloomColor = result[59];
            m_TaoZhuangbtnBg = result[60];
        // If any parse above throws, the flag stays false and dataRow is kept, so the next getter
        // retries the whole row. Fields assigned before the failing column keep their newly parsed
        // values.
        mIsInit = true;
        // Clearing the row releases its text; from here on mIsInit alone stops Init from running
        // again.
        dataRow = string.Empty;
    }

    /// <summary>
    /// Holds the raw row only between a delay-mode Load and the first successful Init, and is empty
    /// in every other state.
    /// </summary>
    private string dataRow = string.Empty;
    /// <summary>
    /// False until all columns are parsed, either by eager Load or by Init; every lazy getter
    /// checks it before returning its field.
    /// </summary>
    private bool mIsInit = false;
	
    }
}
