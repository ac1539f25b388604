/*
 * Supplies the fixed display texts for the program's drop-down lists, and converts between those
 * texts and the numeric codes they stand for. The constructor builds many string arrays and
 * registers each under a name in one shared list. Every public lookup finds an array by that name
 * first, then maps a position to its text (GetString), a text to its position (GetIndex), or the
 * whole array to a one-column DataTable (GetTable). Two further methods fill the same kind of
 * one-column table from database queries instead of from the built-in arrays.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;

namespace CYBEMEX
{
	/// <summary>
	/// BindTableManager 的功能描述: 也就是绑定下拉表值
	/// </summary>
    public class CBindTableManager
	{
        /// <summary>
        /// Each array's position is the code value that its text stands for, so element 0 is code
        /// 0. Reordering or removing entries changes which code every later text maps to.
        /// </summary>
        private string[] arrayYesNo;
        private string[] arrayOnOff;
        private string[] arrayOnOffChi;
        private string[] arrayOnOffChi1;
        private string[] arrayOnOffEng;
        private string[] arrayNoAnswer;
        private string[] arrayReceiveCode;
        private string[] arraySendCode;
        private string[] arrayPortGroup;
        private string[] arraySendType;
        private string[] arrayCallerType;
        private string[] arrayCalleeType;
        private string[] arrayFeeType;
        private string[] arrayGroupCall;
        private string[] arrayFeeOutType;
        private string[] arrayPortDirection;
        private string[] arrayDutyType;
        private string[] arrayCodeChangeType;
        private string[] arrayRouteSelectType;
        private string[] arrayCircuitType;
        private string[] arrayPrefixDutyType;
		
        private string[] arrayCircuitSelectType;
        private string[] arrayAvoidBreak;
        private string[] arrayLevelLimit;
        private string[] arrayLimit;
        private string[] arrayPrefixType;
        private string[] arrayRightLevel;
        private string[] arrayRingType;
        private string[] arrayBellRingType;
        private string[] arrayIdentitySelect;
        private string[] arrayAllyIdentitySelect;
        private string[] arrayPerform;
        private string[] arrayDialSound;
        private string[] arrayLamp;
        private string[] arrayCdrTbSelect;
        private string[] arrayDirectorSelect;
        private string[] arrayCYBEMEX;
        private string[] arrayChoosePhone;
		private string[] arrayAvoid ;
		private string[] arrayMsg ;
		private string[] arrayKeyVoice ;
		private string[] arrayNoPickup ;
		private string[] arrayLang ;
		private string[] arrayHEADSET ;
		private string[] arrayClock ;
		private string[] arrayMicroPhoneSelect ;
		private string[] arrayCallerID ;
		private string[] arrayhaomatype ;
		private string[] arrayQueueGroupPhoneLevel ;
		private string[] arrayIVRGroup ;
		private string[] arrayQueuePhoneStatus ;
		private string[] arrayTing ;
		private string[] arrayBo ;
		private string[] arrayZYTJ ;
		private string[] arrayHBMD ;
		private string[] arrayMCJS ;
		private string[] arrayZDLX ;
		private string[] arraySignalJRD ;
		private string[] arraySignalZYXY ;
		private string[] arraySignalCRC4 ;
		private string[] arrayWHHZ ;
        /// <summary>
        /// Registry of every array built in the constructor, searched in insertion order by name.
        /// Names must be unique, because GetArray returns the first match.
        /// </summary>
        private ArrayList arrayTableArray = new ArrayList();

        /// <summary>
        /// Pairs one array with the name that callers pass to GetString, GetIndex and GetTable.
        /// </summary>
        private class CTableArray
        {
            public string[] array;
            public string arrayName;
            public CTableArray(string[] arrayStr, string strArrayName)
            {
                array = arrayStr;
                arrayName = strArrayName;
            }
        }

        public CBindTableManager()
        {

            // Each block below assigns a field and registers the same array reference under a
            // name. The registered name is not always the field name without its prefix, so
            // callers must use the string passed here.
            arrayWHHZ = new string[] { "回铃音时", "通话时", "拨号时"};
            arrayTableArray.Add(new CTableArray(arrayWHHZ, "WHHZ"));

            arraySignalCRC4 = new string[] { "开启", "关闭"};
            arrayTableArray.Add(new CTableArray(arraySignalCRC4, "SignalCRC4"));

            arraySignalJRD = new string[] { "终端侧", "网络侧"};
            arrayTableArray.Add(new CTableArray(arraySignalJRD, "SignalJRD"));

            arraySignalZYXY = new string[] { "响应", "静默"};
            arrayTableArray.Add(new CTableArray(arraySignalZYXY, "SignalZYXY"));

            arrayZDLX = new string[] { "NPhone", "PCPhone" };
            arrayTableArray.Add(new CTableArray(arrayZDLX, "ZDLX"));

            arrayMCJS = new string[] { "不接收", "接收" };
            arrayTableArray.Add(new CTableArray(arrayMCJS, "MCJS"));

            arrayHBMD = new string[] { "不鉴别", "黑名单", "白名单", "只鉴别" };
            arrayTableArray.Add(new CTableArray(arrayHBMD, "HBMD"));

            arrayZYTJ = new string[] { "-1", "0", "+1", "+2" };
            arrayTableArray.Add(new CTableArray(arrayZYTJ, "ZYTJ"));

            arrayBo = new string[] { "不拨", "拨" };
            arrayTableArray.Add(new CTableArray(arrayBo, "Bo"));

            arrayTing = new string[] { "不听", "听" };
            arrayTableArray.Add(new CTableArray(arrayTing, "Ting"));

            arrayQueuePhoneStatus = new string[] { "退席", "在席" };
            arrayTableArray.Add(new CTableArray(arrayQueuePhoneStatus, "QueuePhoneStatus"));

            // The null slots keep "无" at position 15, so GetIndex("IVRGroup", "无") returns 15.
            // GetString on any gap position returns null.
            arrayIVRGroup = new string[] { "第0组", "第1组", "第2组", "第3组", null,null,null,null, null,null,null,null, null,null,null, "无" };
            arrayTableArray.Add(new CTableArray(arrayIVRGroup, "IVRGroup"));

            arrayQueueGroupPhoneLevel = new string[] { "0", "1", "2", "3" };
            arrayTableArray.Add(new CTableArray(arrayQueueGroupPhoneLevel, "QueueGroupPhoneLevel"));

            arrayhaomatype = new string[] { "国际号码", "国内号码", "网络特殊号码", "用户号码", "短号码" };
            arrayTableArray.Add(new CTableArray(arrayhaomatype, "haomatype"));

            // Registered in lower case, and GetArray compares names exactly, so "CallerID" finds
            // nothing; callers must pass "callerid".
            arrayCallerID = new string[] { "DTMF", "FSK" };
            arrayTableArray.Add(new CTableArray(arrayCallerID, "callerid"));

			arrayMicroPhoneSelect = new string[] { "话机","耳麦" };
			arrayTableArray.Add(new CTableArray(arrayMicroPhoneSelect,"MicroPhoneSelect")) ;

			arrayChoosePhone = new string[] { "原始主叫号","终端号码A","终端号码B","终端号码C","终端号码D" };
			arrayTableArray.Add(new CTableArray(arrayChoosePhone,"ChoosePhone")) ;
			
			// Avoid, Msg, KeyVoice, HEADSET and OnOffEng hold the same texts in separate arrays,
			// each under its own name.
			arrayAvoid       = new string[] { "OFF","ON" } ;
			arrayTableArray.Add(new CTableArray(arrayAvoid,"Avoid")) ;
			
			arrayMsg         = new string[] { "OFF","ON" } ;
			arrayTableArray.Add(new CTableArray(arrayMsg,"Msg")) ;
			
			arrayKeyVoice    = new string[] { "OFF","ON" } ;
			arrayTableArray.Add(new CTableArray(arrayKeyVoice,"KeyVoice")) ;

			arrayNoPickup    = new string[] { "摘机","不摘机" } ;
			arrayTableArray.Add(new CTableArray(arrayNoPickup,"NoPickup")) ;
			
			arrayLang        = new string[] { "英文","中文" } ;
			arrayTableArray.Add(new CTableArray(arrayLang,"Lang")) ;
			
			arrayHEADSET     = new string[] { "OFF","ON" } ;
			arrayTableArray.Add(new CTableArray(arrayHEADSET,"HEADSET")) ;
			
			arrayClock       = new string[] { "东方24制","西方24制","东方12制","西方12制" } ;
			arrayTableArray.Add(new CTableArray(arrayClock,"Clock")) ;
			
			arrayYesNo       = new string[] { "否","是" };
			arrayTableArray.Add(new CTableArray(arrayYesNo,"YesNo")) ;

			arrayOnOff       = new string[] { "关","开" } ;
			arrayTableArray.Add(new CTableArray(arrayOnOff,"OnOff")) ;

			arrayOnOffChi    = new string[] { "关闭","开启" } ;
			arrayTableArray.Add(new CTableArray(arrayOnOffChi,"OnOffChi")) ;
			
			arrayOnOffChi1   = new string[] { "关闭","启动" } ;
			arrayTableArray.Add(new CTableArray(arrayOnOffChi1,"OnOffChi1")) ;
			
			arrayOnOffEng    = new string[] { "OFF","ON" } ;
			arrayTableArray.Add(new CTableArray(arrayOnOffEng,"OnOffEng")) ;
			
			arrayNoAnswer    = new string[] { "不转","转" } ;
			arrayTableArray.Add(new CTableArray(arrayNoAnswer,"NoAnswer")) ;

            arrayCYBEMEX = new string[] { "不是", "是" };
            arrayTableArray.Add(new CTableArray(arrayCYBEMEX, "CYBEMEX"));

			arrayReceiveCode = new string[] { "不收","收" } ;
			arrayTableArray.Add(new CTableArray(arrayReceiveCode,"ReceiveCode")) ;

			arraySendCode    = new string[] { "不发","发" } ;
			arrayTableArray.Add(new CTableArray(arraySendCode,"SendCode")) ;

			arrayPortGroup   = new string[] { "开放组","受限组" } ;
			arrayTableArray.Add(new CTableArray(arrayPortGroup,"PortGroup")) ;

			arraySendType    = new string[] { "DTMF","脉冲" } ;
			arrayTableArray.Add(new CTableArray(arraySendType,"SendType")) ;

			arrayCallerType  = new string[] { "逐位发送","群收群发" } ;
			arrayTableArray.Add(new CTableArray(arrayCallerType,"CallerType")) ;

			// Six null slots push the ACD entries to codes 8 to 15, so "内置ACD方案A" maps to 8 and
			// "内置ACD方案H" to 15.
			arrayCalleeType  = new string[] {"DID","始呼号",null,null,null,null,null,null,"内置ACD方案A","内置ACD方案B","内置ACD方案C","内置ACD方案D","内置ACD方案E","内置ACD方案F","内置ACD方案G","内置ACD方案H"} ;
			arrayTableArray.Add(new CTableArray(arrayCalleeType,"CalleeType")) ;
			
			// "无效" appears twice, and GetIndex returns the first match, so this text always maps
			// back to 2, never 3. DialSound behaves the same way.
			arrayFeeType     = new string[] { "按主叫号计费","按电路号计费","无效","无效" } ;
			arrayTableArray.Add(new CTableArray(arrayFeeType,"FeeType")) ;

			arrayGroupCall   = new string[] { "本允跨允","本允跨禁","本禁跨允","本禁跨禁" } ;
			arrayTableArray.Add(new CTableArray(arrayGroupCall,"GroupCall")) ;

			arrayFeeOutType  = new string[] { "延时","反极", "自动" } ;
			arrayTableArray.Add(new CTableArray(arrayFeeOutType,"FeeOutType")) ;

			arrayPortDirection = new string[] { "双向","单出","单入" } ;
			arrayTableArray.Add(new CTableArray(arrayPortDirection,"PortDirection")) ;

			arrayDutyType    = new string[] { "群内呼叫","广域群内呼叫","拒绝" } ;
			arrayTableArray.Add(new CTableArray(arrayDutyType,"DutyType")) ;

			arrayCodeChangeType = new string[] { "改号","插入","删号","末位插入号循环递增","末位插入","末位插入号优选递增" } ;
			arrayTableArray.Add(new CTableArray(arrayCodeChangeType,"CodeChangeType")) ;
			
			arrayRouteSelectType = new string[] { "靠前优选","循环选择" } ;
			arrayTableArray.Add(new CTableArray(arrayRouteSelectType,"RouteSelectType")) ;

			// A 78-slot array whose unassigned slots stay null, so only the codes set below have
			// text. For example, GetIndex("CircuitType", "PRI") is 12, while GetTable lists PRI as
			// only the fourth row.
			arrayCircuitType = new string[78] ;
			arrayCircuitType[0] = "未使用端口" ;
			arrayCircuitType[1] = "FXS" ;
			arrayCircuitType[2] = "FXO" ;
			arrayCircuitType[12] = "PRI" ;
			arrayCircuitType[13] = "NO.7" ;
			arrayCircuitType[15] = "NO.1" ;
			arrayTableArray.Add(new CTableArray(arrayCircuitType,"CircuitType")) ;

			// A run of null slots between "工号登陆" and "间接出局" places the last four entries at much
			// higher codes than their list order suggests.
			arrayPrefixDutyType = new string[] { "未设置属性","本局","出局","指定出局","普通终端功能执行码","特权终端功能执行码","普通终端参数设置码","特权终端参数设置码","普通终端语音播放码","特权终端语音播放码","预付费自助服务","记账卡自助服务","记账卡呼叫","工号登陆",null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,null,"间接出局","本局引示","出局引示","间接出局引示" } ;
			arrayTableArray.Add(new CTableArray(arrayPrefixDutyType,"PrefixDutyType")) ;

			arrayCircuitSelectType = new string[] { "优选最小","优选最大","从小到大循环","从大到小循环" } ;
			arrayTableArray.Add(new CTableArray(arrayCircuitSelectType,"CircuitSelectType")) ;

			arrayIdentitySelect = new string[] { "终端号码A","终端号码B","终端号码C","终端号码D" } ;
			arrayTableArray.Add(new CTableArray(arrayIdentitySelect,"IdentitySelect")) ;
			
			arrayBellRingType = new string[] { "普通","断续1","断续2" } ;
			arrayTableArray.Add(new CTableArray(arrayBellRingType,"BellRingType")) ;
			
			arrayAvoidBreak  = new string[] { "开放呼叫","局内免打扰","外入免打扰","禁止呼叫" } ;
			arrayTableArray.Add(new CTableArray(arrayAvoidBreak,"AvoidBreak")) ;
			
			arrayLimit       = new string[] { "不限","限" } ;
			arrayTableArray.Add(new CTableArray(arrayLimit,"Limit")) ;
			
			arrayRingType    = new string[] { "标准","断续1","断续2","断续3" } ;
			arrayTableArray.Add(new CTableArray(arrayRingType,"RingType")) ;
			
			arrayRightLevel  = new string[] { "级别0","级别1","级别2","级别3","级别4","级别5","级别6","级别7" } ;
			arrayTableArray.Add(new CTableArray(arrayRightLevel,"RightLevel")) ;
			
			arrayPrefixType  = new string[] { "国际","国际IP","国内","国内IP","信息台","区间","本地","本局" } ;
			arrayTableArray.Add(new CTableArray(arrayPrefixType,"PrefixType")) ;
			
			arrayLevelLimit  = new string[] { "限拨","可拨" } ;
			arrayTableArray.Add(new CTableArray(arrayLevelLimit,"LevelLimit")) ;
			
			arrayPerform     = new string[] { "拒绝","通过" };
			arrayTableArray.Add(new CTableArray(arrayPerform,"Perform")) ;
			
			arrayAllyIdentitySelect           = new string[] { "入局原始主叫号", "入局虚拟主叫号", "出局虚拟主叫号" } ;
			arrayTableArray.Add(new CTableArray(arrayAllyIdentitySelect,"AllyIdentitySelect")) ;
			
			arrayDialSound   = new string[] { "单频","双频","无效","无效" } ;
			arrayTableArray.Add(new CTableArray(arrayDialSound,"DialSound")) ;
			
			arrayLamp        = new string[] { "熄灭","点亮" } ;
			arrayTableArray.Add(new CTableArray(arrayLamp,"Lamp")) ;
			
			arrayCdrTbSelect = new string[] { "呼叫进程号", "终端号码A", "终端号码B", "终端号码C" } ;
			arrayTableArray.Add(new CTableArray(arrayCdrTbSelect,"CdrTbSelect")) ;

			arrayDirectorSelect            = new string[] { "出入许可", "呼出禁止", "呼入禁止", "出入禁止" };
			arrayTableArray.Add(new CTableArray(arrayDirectorSelect,"DirectorSelect")) ;
		}

        #region Private Function

        /// <summary>
        /// Linear search that returns the first position whose text equals colValue. When nothing
        /// matches, including a null or misspelt text, it returns 0, so an unknown text becomes the
        /// array's first code instead of an error.
        /// </summary>
        private int GetArrayIndex(string[] arrayValue, string colValue)
        {
            for (int i=0;i<arrayValue.Length;i++)
            {
                if (arrayValue[i] == colValue)
                    return i;
            }

            return 0;
        }
        /// <summary>
        /// Positions at or past the end fall back to element 0. For example, index 5 on the
        /// two-entry YesNo array returns "否". The check does not cover negative indexes, and a gap
        /// position returns null.
        /// </summary>
        private string GetArrayString(string[] arrayValue, int index)
        {
            if (index >= arrayValue.Length)
            {
                return arrayValue[0];
            }
            return arrayValue[index];
        }
        #endregion

        #region Public Function

        /// <summary>
        /// Returns the registered array itself, not a copy, so a caller that changed it would
        /// change later lookups. It returns null for a name that was never registered, and
        /// GetString, GetIndex and GetTable then fail when they read its Length.
        /// </summary>
        private string[] GetArray(string arrayName)
        {
            for (int i = 0; i < arrayTableArray.Count; i++)
            {
                CTableArray clTableArray  = arrayTableArray[i] as CTableArray;
                if (clTableArray.arrayName == arrayName)
                {
                    return clTableArray.array;
                }
            }

            return null;
        }
        
        /// <summary>
        /// Turns a stored code into display text, for example GetString("PortDirection", 2) gives
        /// "单出".
        /// </summary>
        public string GetString(string arrayName, int index)
        {
            string[] strArray = GetArray(arrayName);
            return GetArrayString(strArray, index);
        }

        /// <summary>
        /// Turns a selected text back into the code to store, for example GetIndex("ZYTJ", "0")
        /// gives 1, not 0. The cast to byte is lossless because the longest array has 78 entries.
        /// </summary>
        public byte GetIndex(string arrayName, string colValue)
        {
            string[] strArray = GetArray(arrayName);
            return (byte)GetArrayIndex(strArray, colValue);
        }
        
        /// <summary>
        /// Builds a single "name" column with one row per entry, in array order.
        /// </summary>
        public DataTable GetTable(string arrayName)
        {
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("name", System.Type.GetType("System.String")));
            string[] strArray = GetArray(arrayName);
            for (int i = 0; i < strArray.Length; i++)
            {
                DataRow row = table.NewRow();
                row[0] = strArray[i];
				// Entries whose stored value prints as empty are skipped, which drops the null
				// gaps. As a result, a row's position in the table can differ from its code, so a
				// control bound to this table must map the selected text through GetIndex rather
				// than use its selected position.
				if (row[0].ToString() != "")
					table.Rows.Add(row);
            }
            return table;
        }


        /// <summary>
        /// Lists the prefixes whose duty type is the text "本局", which is the same text as entry 1
        /// of PrefixDutyType.
        /// </summary>
        public DataTable GetTablePrefix()
        {
            
            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("name", System.Type.GetType("System.String")));
            string strSql = "select prefix from t_prefix where Duty_type = '本局';";
            string Str="";
            ArrayList array = new ArrayList();
            // All rows are read into a list and the reader is closed before any table rows are
            // built.
            OleDbDataReader dr = CDBService.ExecuteReaderPara(strSql);
            while (dr.Read())
            {
                Str = dr.GetString(0);
                // Empty prefixes are left out, so the table contains only non-empty prefix
                // strings.
                if (Str == "")
                {
                }
                else
                    array.Add(Str);
            }
            dr.Close();
            for (int i = 0; i < array.Count; i++)
            {
                DataRow row = table.NewRow();
                row[0] = array[i];
					table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// Lists every centrex number in t_Centrex, in the order the reader returns them. Unlike
        /// GetTablePrefix, it does not filter out empty values, so an empty number becomes an empty
        /// row.
        /// </summary>
        public DataTable GetTableCentrexNo()
        {

            DataTable table = new DataTable();
            table.Columns.Add(new DataColumn("name", System.Type.GetType("System.String")));
            string strSql = "select centrex_no from t_Centrex;";
            string Str = "";
            ArrayList array = new ArrayList();
            OleDbDataReader dr = CDBService.ExecuteReaderPara(strSql); 
            while (dr.Read())
            {
                Str = dr.GetString(0);
                array.Add(Str);
            }
            // The reader is closed only after the loop ends normally, once every value has been
            // copied into the list.
            dr.Close();
            for (int i = 0; i < array.Count; i++)
            {
                DataRow row = table.NewRow();
                row[0] = array[i];
                table.Rows.Add(row);
            }
            return table;
        }

        #endregion
    }
}
