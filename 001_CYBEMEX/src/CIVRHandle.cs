/*
 * Data records for an IVR menu. Nodes link to a parent node and carry a terminator, a number, a
 * level and a bound voice id. Voice entries hold text and file details. Two small records hold the
 * previous node's values while the menu is processed or read. The classes hold public fields only,
 * and their only code is constructors and ToString.
 */
namespace CYBEMEX {
    /// <summary>
    /// 菜单节点信息
    /// </summary>
    public class IVRNodeInfo {
        public int nodeid;                      //节点编号
        public int pnodeid;                    //父节点编号
        public int para_type;            //结束符类型
        public string para_endqueue = "";          //结束符
        public string num = "";                   //号码内容
        public int num_fun = 0;            //号码呼叫类型
        public string num_endqueue = "";           //号码结束符
        public string nodetext = "";               //节点描述
        public int para_id;             //所绑定的语音ID编号
        public string levelnum = "";                              //层次编号
        public int nodelevel;           //节点在哪层
        public bool readyToReciveNextNum;      //是否准备进入下一节点
        public string pNumAtThisNode;     //父节点号码在该节点
        public string NumAtThisNode;      //号码在该节点
        /// <summary>
        /// The parameterless constructor leaves the numbers at 0 and the initialized string fields
        /// at "", while pNumAtThisNode and NumAtThisNode stay null.
        /// </summary>
        public IVRNodeInfo() { }
        /// <summary>
        /// Sets only the id, level, readiness flag and the two numbers; every other field keeps its
        /// default.
        /// </summary>
        public IVRNodeInfo(int _nodeid, int _nodelevel, bool _readyToReciveNextNum, string _pNumAtThisNode, string _NumAtThisNode) {
            nodeid = _nodeid;
            nodelevel = _nodelevel;
            readyToReciveNextNum = _readyToReciveNextNum;
            pNumAtThisNode = _pNumAtThisNode;
            NumAtThisNode = _NumAtThisNode;
        }
        /// <summary>
        /// Yields the node id alone, so a node with nodeid 12 shows as "12" wherever it is listed.
        /// </summary>
        public override string ToString() {
            return this.nodeid.ToString();
        }
    }

    /// <summary>
    /// 菜单语音信息
    /// </summary>
    public class IVRVoiceInfo {
        public int IVRVoiceid;
        public string IVRVoiceText;
        
        public string IVRLastModify;
        public string IVRLastdowntype;
        public string IVRLastdown;
        public string IVRVoiceType;
        public string IVRVoiceFile;
        /// <summary>
        /// Only the id and text are set here; the other string fields stay null until a caller
        /// assigns them.
        /// </summary>
        public IVRVoiceInfo(int _IVRVoiceid, string _IVRVoiceText) {
            this.IVRVoiceid = _IVRVoiceid;
            this.IVRVoiceText = _IVRVoiceText;
            
        }
        /// <summary>
        /// Joins id and text with a colon, so id 3 with text "Main" shows as "3:Main".
        /// </summary>
        public override string ToString() {
            return this.IVRVoiceid.ToString() + ":" + this.IVRVoiceText;
        }
    }
    //存储上个节点的信息
    public class IVRLevelProcessInfo {
        /// <summary>
        /// Plain public values filled and read by callers; the class has no behaviour of its own.
        /// </summary>
        public int nodeID;
        public int para_type;
        public string para_end;
        public string myNum;
        public string levelnum;
        public IVRLevelProcessInfo() { }
    }
    //读菜单的过程中使用为存储上个节点的菜单信息
    //groupid 表示一次的pnode开始标记
    //pnodeid 上个节点的值
    //LastNodeid 最后读到的节点值
    //pNodeLevel, //上个节点的层次
    public class IVRLevelReadInfo {
        /// <summary>
        /// Carries the values described in the comment above, set and read by callers; the class
        /// has no logic.
        /// </summary>
        public int groupid;
        public int pNodeid;
        public string pNum;
        public int LastNodeid;
        public int pNodeLevel;
        public IVRLevelReadInfo() { }
    }
}
