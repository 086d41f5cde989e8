/*
 * Holds the option set for one report request as a serializable message node. It has twenty-three
 * values, each kept in a private field next to a public bool that records whether the value was
 * ever assigned. Each property setter stores the value and raises that bool, and the matching
 * is*Set property reads it back. Generic code reaches the same values by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each id. Most lookups pass ids this
 * class does not know on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace SRMReportsMsg {
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number, the XmlRoot name and the values returned by getClassDef and
    /// getClassAttribute all describe this same class and must stay in step. The ProtoMember number
    /// on each property is the field id that every id-based method below switches on. Adding or
    /// renumbering a property therefore means editing the property, getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(50332767)]
    [XmlRootAttribute("SRMReports_ReportOptionsNode", Namespace="", IsNullable=false)]
    public class ReportOptionsNode: ProcessingInfoBase {

      /// <summary>
      /// Left null until a list is assigned. The yAxisColumns getter returns that null as is, while
      /// getFieldValue replaces it with a new empty list. An assigned list is held by reference, so
      /// later changes the caller makes to it show up here.
      /// </summary>
      private List<uint> yAxisColumnsField ;
      /// <summary>
      /// Each *FieldSpecified flag starts false, and its property setter sets it to true. No method
      /// in this class sets a flag back to false, so clearing one takes a direct write to the
      /// public field.
      /// </summary>
      public bool yAxisColumnsFieldSpecified ;

      /// <summary>
      /// Starts at Daily, which matches the DefaultValue attribute on trendingFreqType. An
      /// untouched instance therefore reads Daily while istrendingFreqTypeSet stays false.
      /// </summary>
      private ReportTimeRangeFrequency trendingFreqTypeField = ReportTimeRangeFrequency.Daily;
      public bool trendingFreqTypeFieldSpecified ;

      /// <summary>
      /// numOfPoints and the other plain uint options start at zero. An assigned zero and a
      /// never-set zero can be told apart only through the matching Specified flag.
      /// </summary>
      private uint numOfPointsField ;
      public bool numOfPointsFieldSpecified ;

      private uint rangeTypeField ;
      public bool rangeTypeFieldSpecified ;

      /// <summary>
      /// flags is the only signed integer option. A mask with its highest bit set reads as a
      /// negative int through this field.
      /// </summary>
      private int flagsField ;
      public bool flagsFieldSpecified ;

      private uint unitTypeForTableField ;
      public bool unitTypeForTableFieldSpecified ;

      /// <summary>
      /// Starts at GB, which matches its DefaultValue attribute. dataSizeUnitField and
      /// dataSizeUnitForTableField have no initializer, so they start at the enum's zero value
      /// instead.
      /// </summary>
      private DataSizeUnit dataSizeUnitForAdhocQueryField = DataSizeUnit.GB;
      public bool dataSizeUnitForAdhocQueryFieldSpecified ;

      private uint unitTypeForChartField ;
      public bool unitTypeForChartFieldSpecified ;

      private uint numOfPointsForPredictionField ;
      public bool numOfPointsForPredictionFieldSpecified ;

      /// <summary>
      /// Defaults to Daily, like trendingFreqTypeField, but the two are separate fields with
      /// separate flags.
      /// </summary>
      private ReportTimeRangeFrequency lastNTypeField = ReportTimeRangeFrequency.Daily;
      public bool lastNTypeFieldSpecified ;

      /// <summary>
      /// Bool options start false. With the flag also false, "never set" and "set to false" differ
      /// only in hideNoDataClientsFieldSpecified.
      /// </summary>
      private bool hideNoDataClientsField ;
      public bool hideNoDataClientsFieldSpecified ;

      private uint intervalTypeField ;
      public bool intervalTypeFieldSpecified ;

      /// <summary>
      /// Same life cycle as yAxisColumnsField: null until assigned, and read through getFieldValue
      /// as a new empty list while null.
      /// </summary>
      private List<uint> xAxisColumnsField ;
      public bool xAxisColumnsFieldSpecified ;

      private uint numOfPatternField ;
      public bool numOfPatternFieldSpecified ;

      private bool includeAllBarPointsField ;
      public bool includeAllBarPointsFieldSpecified ;

      /// <summary>
      /// Has no initializer, so it holds the zero value of DataSizeUnit until assigned. Nothing in
      /// this class maps that zero to a named unit.
      /// </summary>
      private DataSizeUnit dataSizeUnitField ;
      public bool dataSizeUnitFieldSpecified ;

      private uint lastNPointsField ;
      public bool lastNPointsFieldSpecified ;

      private uint numberOfBarPointsField ;
      public bool numberOfBarPointsFieldSpecified ;

      private uint intervalField ;
      public bool intervalFieldSpecified ;

      /// <summary>
      /// startTime and endTime are both unsigned 32-bit values stored exactly as given. Nothing in
      /// this class relates one to the other.
      /// </summary>
      private uint startTimeField ;
      public bool startTimeFieldSpecified ;

      private uint endTimeField ;
      public bool endTimeFieldSpecified ;

      private uint switchAxesField ;
      public bool switchAxesFieldSpecified ;

      /// <summary>
      /// Like dataSizeUnitField, it starts at the enum's zero value and has no DefaultValue
      /// attribute.
      /// </summary>
      private DataSizeUnit dataSizeUnitForTableField ;
      public bool dataSizeUnitForTableFieldSpecified ;


///
///  yAxisColumns descruiption:
///  <para type="description">장비 다중선택 시 선택된 머신의 그룹화 </para><para type="description">vui_bar_chart.xml에서 y axis rowColumnId를 입력 받음. </para>
      [HideInReports]
      [Text(text	=	"Y Axis Columns")]
      [XmlElement("yAxisColumns",	Form	=	System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("uint")]
      [	LocaleMsg(messageId	=	39985969)			]
      [ProtoMember(8549059)]
      public List<uint> yAxisColumns {
        // Returns the stored reference, which is null when nothing has been assigned. Only
        // getFieldValue substitutes an empty list.
        get { return yAxisColumnsField; }
        // Null is accepted and still raises the flag, so isyAxisColumnsSet can be true while the
        // list is null.
        set {
          yAxisColumnsField = value;
          yAxisColumnsFieldSpecified = true;
        }
      }
      /// <summary>
      /// In effect read-only. The setter drops its value, so only the yAxisColumns setter or a
      /// direct write to yAxisColumnsFieldSpecified changes what this returns.
      /// </summary>
      public bool isyAxisColumnsSet {
        get { return yAxisColumnsFieldSpecified;}
        set { }
      }
///
///  trendingFreqType descruiption:
///  <para type="description">검색 시작과 끝 기간중 _LastN 에 따라 추이분석에서 결과를 가진 일자별 횟수를 결정하는 flag </para>
      [XmlAttribute()]
      [DefaultValue(defaultValue=ReportTimeRangeFrequency.Daily)]
      [ProtoMember(11985431)]
      public ReportTimeRangeFrequency trendingFreqType {
        // Reads Daily before any assignment, because the field initializer supplies it.
        get { return trendingFreqTypeField; }
        set {
          trendingFreqTypeField = value;
          // The flag is raised even when the value assigned equals the default. An explicit write
          // of Daily can therefore be told apart from no write at all.
          trendingFreqTypeFieldSpecified = true;
        }
      }
      /// <summary>
      /// Reports the flag only. An assignment to this property is discarded, as with every is*Set
      /// property here.
      /// </summary>
      public bool istrendingFreqTypeSet {
        get { return trendingFreqTypeFieldSpecified;}
        set { }
      }
///
///  numOfPoints descruiption:
///  <para type="description">차트에서의 표현할 포인트의 수 Default Range Type 입니다.. </para>
      [Text(text	=	"Number of Points")]
      [XmlAttribute()]
      [	LocaleMsg(messageId	=	39985970)			]
      [ProtoMember(164672)]
      public uint numOfPoints {
        // Returns zero until assigned. Pair it with isnumOfPointsSet to know whether the zero was
        // chosen.
        get { return numOfPointsField; }
        set {
          numOfPointsField = value;
          // Assigning 0 still raises the flag. getFieldValue for 164672 then yields 0 and returns
          // true.
          numOfPointsFieldSpecified = true;
        }
      }
      public bool isnumOfPointsSet {
        get { return numOfPointsFieldSpecified;}
        set { }
      }
///
///  rangeType descruiption:
///  <para type="description">검색 서식 윈도우 기간 조회 유형, Default Range type </para><para type="description"> </para><para type="description"> * Daily, Weekly, Monthly ... 등등으로 표현 명칭은 Resource화 </para>
      [XmlAttribute()]
      [ProtoMember(3364375)]
      public uint rangeType {
        // A raw uint with no range check here, so any value from 0 to 4294967295 is stored and
        // returned unchanged.
        get { return rangeTypeField; }
        set {
          rangeTypeField = value;
          // Raised on every assignment, including repeated writes of the same value.
          rangeTypeFieldSpecified = true;
        }
      }
      public bool israngeTypeSet {
        get { return rangeTypeFieldSpecified;}
        set { }
      }
///
///  flags descruiption:
///  <para type="description"> * 유형00: Flag bit mask bit mask mask FLAG_GROUP_OPERATION 0x00000001 </para><para type="description"> * 유형01: Flag bit mask bit mask FLAG_GROUP_OPERATION1 0x00000002 </para><para type="description"> * 유형02: Flag bit mask bit mask FLAG_GROUP_OPERATION2 0x00000004 </para><para type="description"> * 유형03: Flag bit mask bit mask FLAG_GROUP_OPERATION3 0x00000008 </para><para type="description"> * 유형04: Flag bit mask bit mask FLAG_GROUP_OPERATION4 0x00000010 그룹 이력에도 사용됨 CREATE_CATAGORY_CLIENT_GROUP 0x0A000010 </para><para type="description"> * 유형05: Flag bit mask bit mask FLAG_GROUP_OPERATION5 0x00000020 </para><para type="description"> * 유형06: Flag bit mask bit mask FLAG_GROUP_OPERATION6 0x00000040 </para><para type="description"> * 유형07: Flag bit mask bit mask FLAG_GROUP_OPERATION7 0x00000080 </para><para type="description"> * 유형08: Flag bit mask bit mask FLAG_GROUP_OPERATION8 0x00000100 </para><para type="description"> * 유형09: Flag bit mask bit mask FLAG_GROUP_OPERATION9 0x00000200 </para><para type="description"> * 유형10: Flag bit mask bit mask FLAG_GROUP_OPERATION10 0x00000400 그룹 이력에도 사용됨 CREATE_MACHINE_CLIENT_GROUP 0x0A000400 </para><para type="description"> * 유형11: Flag bit mask bit mask FLAG_GROUP_OPERATION11 0x00000800 </para><para type="description"> </para><para type="description"> * 유형12: Flag bit mask bit mask FLAG_ACTIVATE_CLI_LOADING_USE_THREAD 0x00001000 </para><para type="description"> * 유형13: Flag bit mask bit mask FLAG_DNX_CHUCK_TYPE 0x00002000 (1.2 버전 Legacy 신형 DNX 청크 저장 알고리즘) </para><para type="description"> * 유형14: Flag bit mask bit mask FLAG_CLI_INFO_UPDATED 0x00004000 </para><para type="description"> * 유형15: Flag bit mask bit mask FLAG_DPA_INFO_UPDATED 0x00008000 </para><para type="description"> </para><para type="description"> * 유형16: Flag bit mask bit mask FLAG_DP_INFO_UPDATED 0x00010000 </para><para type="description"> * 유형17: Flag bit mask bit mask FLAG_SVR_INFO_UPDATED 0x00020000 </para><para type="description"> * 유형18: Flag bit mask bit mask FLAG_MST_UPDATED 0x00040000 </para><para type="description"> * 유형19: Flag bit mask bit mask FLAG_FILE_REP_UPDATED 0x00080000 </para><para type="description"> </para><para type="description"> * 유형20: Flag bit mask bit mask FLAG_QRY_UPDATED 0x00100000 </para><para type="description"> * 유형21: Flag bit mask bit mask FLAG_QBDY_UPDATED 0x00200000 </para><para type="description"> * 유형22: Flag bit mask bit mask FLAG_PERSK_UPDATED 0x00400000 </para><para type="description"> * 유형23: Flag bit mask bit mask FLAG_GRP_UPDATED 0x00800000 </para><para type="description"> </para><para type="description"> * 유형24: Flag bit mask bit mask FLAG_AGENT_INFO_UPDATED 0x01000000 </para><para type="description"> * 유형25: Flag bit mask bit mask FLAG_PRED_UPDATED 0x02000000 </para><para type="description"> * 유형26: Flag bit mask bit mask FLAG_TREND_UPDATED 0x04000000 </para><para type="description"> * 유형27: Flag bit mask bit mask FLAG_HOUR_UPDATED 0x08000000 </para><para type="description"> </para><para type="description"> * 유형28: Flag bit mask bit mask FLAG_QRYBDY_UPDATED 0x10000000 </para><para type="description"> * 유형29: Flag bit mask bit mask FLAG_12_USE_TRANSFORM_TIME 0x20000000 3.0 SRM경우 Transform Time키들을 사용하도록 하자 SRM_60 부터 효율성이 떨어지는 Transform Time의 사용을 지양하자. 시간의 중복데이터는 Hour Time을 사용하여 높은 TimeStamp 처리효율을 보장하는 것으로 한다. 이중 TimeStamp는 불필요하다 FLAG_SRMLCL_HOUR_USE_TRANSFORM_TIME 로 리네임됨. 저장할때만 HOUR산정하여 키로 저장하고 DATETIME또한 함께 저장해 놓자. 조회할 때는 FLAG_SRMLCL_HOUR_USE_TRANSFORM_TIME와 상관없이 항상 DATETIME을 사용하도록 수정 </para><para type="description"> * 유형30: Flag bit mask bit mask FLAG_IGNORE_NODEID 0x40000000 </para><para type="description"> </para><para type="description"> * 유형31: Flag bit mask bit mask FLAG_PTN_RULE_COMBOBOX_SELECTED 0x80000000 </para><para type="description"> </para><para type="description"> </para>
      [XmlAttribute()]
      [ProtoMember(13627015)]
      public int flags {
        // Returns the whole mask as one int. Any individual bit has to be tested by the caller.
        get { return flagsField; }
        set {
          flagsField = value;
          // Replaces every bit at once. To change one bit, read flags, combine it with the mask
          // and write the result back. For example, flags 0x1 with 0x4 added becomes 0x5.
          flagsFieldSpecified = true;
        }
      }
      /// <summary>
      /// True once flags has been written through the property, even if the value written was 0.
      /// </summary>
      public bool isflagsSet {
        get { return flagsFieldSpecified;}
        set { }
      }
///
///  unitTypeForTable descruiption:
///  <para type="description">단위 공간에 저장되는 테이블 크기의 단위 </para><para type="description">B, KB, MB, GB, TB, PB 중 하나의 3비트 값 </para>
      [XmlAttribute()]
      [ProtoMember(8942979)]
      public uint unitTypeForTable {
        // A raw uint rather than the DataSizeUnit enum that the dataSizeUnit* properties use. No
        // conversion between the two is done here.
        get { return unitTypeForTableField; }
        set {
          unitTypeForTableField = value;
          unitTypeForTableFieldSpecified = true;
        }
      }
      public bool isunitTypeForTableSet {
        get { return unitTypeForTableFieldSpecified;}
        set { }
      }
///
///  dataSizeUnitForAdhocQuery descruiption:
///  <para type="description">QUCK VIEW의 FOOTER 부분 </para>
      [XmlAttribute()]
      [DefaultValue(defaultValue=DataSizeUnit.GB)]
      [ProtoMember(14856713)]
      public DataSizeUnit dataSizeUnitForAdhocQuery {
        // Yields GB until assigned, because of the field initializer.
        get { return dataSizeUnitForAdhocQueryField; }
        set {
          dataSizeUnitForAdhocQueryField = value;
          // Raised even when GB is written explicitly, so the flag records the write and not a
          // change of value.
          dataSizeUnitForAdhocQueryFieldSpecified = true;
        }
      }
      public bool isdataSizeUnitForAdhocQuerySet {
        get { return dataSizeUnitForAdhocQueryFieldSpecified;}
        set { }
      }
///
///  unitTypeForChart descruiption:
///  <para type="description">단위 공간에 저장되는 차트 데이터 크기의 단위 </para><para type="description">B, KB, MB, GB, TB, PB 중 하나의 3비트 값 </para>
      [XmlAttribute()]
      [ProtoMember(10228115)]
      public uint unitTypeForChart {
        // Another raw uint unit, independent of unitTypeForTable. Setting one does not touch the
        // other.
        get { return unitTypeForChartField; }
        set {
          unitTypeForChartField = value;
          unitTypeForChartFieldSpecified = true;
        }
      }
      public bool isunitTypeForChartSet {
        get { return unitTypeForChartFieldSpecified;}
        set { }
      }
///
///  numOfPointsForPrediction descruiption:
///  <para type="description">차트에서의 추세 예측에 필요한 포인트의 수 </para>
      [Text(text	=	"Number of Points for Prediction")]
      [XmlAttribute()]
      [	LocaleMsg(messageId	=	39985972)			]
      [ProtoMember(9944792)]
      public uint numOfPointsForPrediction {
        // Returns zero until assigned. No relation to numOfPoints is enforced.
        get { return numOfPointsForPredictionField; }
        set {
          numOfPointsForPredictionField = value;
          numOfPointsForPredictionFieldSpecified = true;
        }
      }
      public bool isnumOfPointsForPredictionSet {
        get { return numOfPointsForPredictionFieldSpecified;}
        set { }
      }
///
///  lastNType descruiption:
///  <para type="description">최근 n Point에 대한 분석을 요청할 때 이용 </para>
      [Text(text	=	"Last N Type")]
      [XmlAttribute()]
      [DefaultValue(defaultValue=ReportTimeRangeFrequency.Daily)]
      [	LocaleMsg(messageId	=	39985974)			]
      [ProtoMember(182226)]
      public ReportTimeRangeFrequency lastNType {
        // Defaults to Daily, as trendingFreqType does, but the two are read and written
        // independently.
        get { return lastNTypeField; }
        set {
          lastNTypeField = value;
          // Raising this flag does not affect istrendingFreqTypeSet.
          lastNTypeFieldSpecified = true;
        }
      }
      public bool islastNTypeSet {
        get { return lastNTypeFieldSpecified;}
        set { }
      }
///
///  hideNoDataClients descruiption:
///  <para type="description">데이터가 한번도 수집되지 않는 경우도 포함하여 정보를 조회/낙나여 볼 때 사용 </para>
      [XmlAttribute()]
      [ProtoMember(6991963)]
      public bool hideNoDataClients {
        // Reads false both before assignment and after assigning false. ishideNoDataClientsSet
        // tells the two apart.
        get { return hideNoDataClientsField; }
        set {
          hideNoDataClientsField = value;
          hideNoDataClientsFieldSpecified = true;
        }
      }
      public bool ishideNoDataClientsSet {
        get { return hideNoDataClientsFieldSpecified;}
        set { }
      }
///
///  intervalType descruiption:
///  <para type="description">Color 표시 주기 단위 타입 </para>
      [XmlAttribute()]
      [ProtoMember(7208351)]
      public uint intervalType {
        // intervalType and interval are separate uint fields. Nothing here keeps them consistent
        // with each other.
        get { return intervalTypeField; }
        set {
          intervalTypeField = value;
          intervalTypeFieldSpecified = true;
        }
      }
      public bool isintervalTypeSet {
        get { return intervalTypeFieldSpecified;}
        set { }
      }
///
///  xAxisColumns descruiption:
///  <para type="description">pr_bar_chart.xml에서 x axis rowColumnId를 입력 받음 </para><para type="description">한쪽 축이 그룹의 키로 암묵적 사용되나 보임 추후에 변경 고려 한번 호출 시 장비별 데이터 View Option 정의. vui_아이디 vui_폴더 vui_폼 </para>
      [HideInReports]
      [Text(text	=	"X Axis Columns")]
      [XmlElement("xAxisColumns",	Form	=	System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("uint")]
      [	LocaleMsg(messageId	=	39985968)			]
      [ProtoMember(13684068)]
      public List<uint> xAxisColumns {
        // Returns the stored reference or null, exactly like the yAxisColumns getter.
        get { return xAxisColumnsField; }
        set {
          // Null is accepted and marks the list as set. getFieldValue for this id still answers
          // false while the list is null.
          xAxisColumnsField = value;
          xAxisColumnsFieldSpecified = true;
        }
      }
      public bool isxAxisColumnsSet {
        get { return xAxisColumnsFieldSpecified;}
        set { }
      }
///
///  numOfPattern descruiption:
///  <para type="description">wd_history.xml 관련 wd_numOfPattern </para><para type="description">DNX 관련에서 패턴 표현하는 숫자를 표현 타입 rule에서 이력으로 </para><para type="description">rule</para>
      [Text(text	=	"Number of Patterns")]
      [XmlAttribute()]
      [	LocaleMsg(messageId	=	39985971)			]
      [ProtoMember(495827)]
      public uint numOfPattern {
        // Returns zero until assigned, with isnumOfPatternSet false.
        get { return numOfPatternField; }
        set {
          numOfPatternField = value;
          numOfPatternFieldSpecified = true;
        }
      }
      public bool isnumOfPatternSet {
        get { return numOfPatternFieldSpecified;}
        set { }
      }
///
///  includeAllBarPoints descruiption:
///  <para type="description">막대 차트에서 전체 막대 이름 오름차순으로 표시 </para>
      [XmlAttribute()]
      [ProtoMember(4719357)]
      public bool includeAllBarPoints {
        // Starts false. Assigning false still raises includeAllBarPointsFieldSpecified.
        get { return includeAllBarPointsField; }
        set {
          includeAllBarPointsField = value;
          includeAllBarPointsFieldSpecified = true;
        }
      }
      public bool isincludeAllBarPointsSet {
        get { return includeAllBarPointsFieldSpecified;}
        set { }
      }
///
///  dataSizeUnit descruiption:
///  <para type="description">1--KB</para>
      [XmlAttribute()]
      [ProtoMember(9981679)]
      public DataSizeUnit dataSizeUnit {
        // Holds the enum's zero value until assigned. Unlike dataSizeUnitForAdhocQuery, no
        // DefaultValue attribute is declared for it.
        get { return dataSizeUnitField; }
        set {
          dataSizeUnitField = value;
          dataSizeUnitFieldSpecified = true;
        }
      }
      public bool isdataSizeUnitSet {
        get { return dataSizeUnitFieldSpecified;}
        set { }
      }
///
///  lastNPoints descruiption:
///  <para type="description">시작, 종료 시간을 정하지 않았을 경우 OR 조건으로 시작, 종료시간 유추 최근의 몇개의 포인트를 가지는지 설정 </para>
      [Text(text	=	"Last N Points")]
      [XmlAttribute()]
      [	LocaleMsg(messageId	=	39985973)			]
      [ProtoMember(839547)]
      public uint lastNPoints {
        // Returns zero until assigned. No link to startTime or endTime is computed here.
        get { return lastNPointsField; }
        set {
          lastNPointsField = value;
          lastNPointsFieldSpecified = true;
        }
      }
      public bool islastNPointsSet {
        get { return lastNPointsFieldSpecified;}
        set { }
      }
///
///  numberOfBarPoints descruiption:
///  <para type="description">구간 막대 차트에서 막대 개수 요청 </para>
      [XmlAttribute()]
      [ProtoMember(15528886)]
      public uint numberOfBarPoints {
        // Returns zero until assigned, with no range check on what is stored.
        get { return numberOfBarPointsField; }
        set {
          numberOfBarPointsField = value;
          numberOfBarPointsFieldSpecified = true;
        }
      }
      public bool isnumberOfBarPointsSet {
        get { return numberOfBarPointsFieldSpecified;}
        set { }
      }
///
///  interval descruiption:
///  <para type="description">Color 표시 주기 단위</para>
      [XmlAttribute()]
      [ProtoMember(16770245)]
      public uint interval {
        // Returns the stored uint unchanged. Its meaning alongside intervalType is not fixed by
        // this class.
        get { return intervalField; }
        set {
          intervalField = value;
          intervalFieldSpecified = true;
        }
      }
      public bool isintervalSet {
        get { return intervalFieldSpecified;}
        set { }
      }
///
///  startTime descruiption:
///  <para type="description">검색 서식 윈도우 기간 조회 시간 Time_t </para>
      [XmlAttribute()]
      [ProtoMember(1411663)]
      public uint startTime {
        // Stored and returned as an unsigned 32-bit value, so it cannot be negative.
        get { return startTimeField; }
        set {
          startTimeField = value;
          startTimeFieldSpecified = true;
        }
      }
      public bool isstartTimeSet {
        get { return startTimeFieldSpecified;}
        set { }
      }
///
///  endTime descruiption:
///  <para type="description">검색 서식 윈도우 기간 조회 시간 Time_t </para>
      [XmlAttribute()]
      [ProtoMember(3369544)]
      public uint endTime {
        // Same storage as startTime. No ordering between the two is checked.
        get { return endTimeField; }
        set {
          endTimeField = value;
          endTimeFieldSpecified = true;
        }
      }
      public bool isendTimeSet {
        get { return endTimeFieldSpecified;}
        set { }
      }
///
///  switchAxes descruiption:
///  <para type="description">막대 차트에서 그룹 키와 y축 교차여부 </para>
      [XmlAttribute()]
      [ProtoMember(4479097)]
      public uint switchAxes {
        // A uint, not a bool, so values other than 0 and 1 are stored unchanged.
        get { return switchAxesField; }
        set {
          switchAxesField = value;
          switchAxesFieldSpecified = true;
        }
      }
      public bool isswitchAxesSet {
        get { return switchAxesFieldSpecified;}
        set { }
      }
///
///  dataSizeUnitForTable descruiption:
///  <para type="description">1--KB</para>
      [XmlAttribute()]
      [ProtoMember(632980)]
      public DataSizeUnit dataSizeUnitForTable {
        // Holds the enum's zero value until assigned, as dataSizeUnit does.
        get { return dataSizeUnitForTableField; }
        set {
          dataSizeUnitForTableField = value;
          dataSizeUnitForTableFieldSpecified = true;
        }
      }
      /// <summary>
      /// The last is*Set property. Like the others, it ignores assignments.
      /// </summary>
      public bool isdataSizeUnitForTableSet {
        get { return dataSizeUnitForTableFieldSpecified;}
        set { }
      }

      /// <summary>
      /// Builds a new Cdef on each call from the class name, the namespace string and the same id
      /// that the ProtoClass attribute carries.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef(){
          return new XmlManagedMsg.Cdef("ReportOptionsNode", "SRMReportsMsg", 50332767);
      }

      /// <summary>
      /// field 변수들의 값을 field_id를 통해서 값을 조회해 오는 메소드
      /// </summary>
      /// <param name="fieldId">field_id</param>
      /// <param name="fieldValue">조회해올 field 변수의 값</param>
      /// <returns>조회 성공 여부</returns>
      public override bool getFieldValue (int fieldId, ref object fieldValue){
          // Buckets ids by their last decimal digit, then compares exactly. For example, 4479097 %
          // 10 is 7, so case 7 tries 495827, 4719357 and 839547 before matching 4479097 and
          // returning switchAxes. A negative id gives a negative remainder in C#, matches no case
          // and goes to the base class.
          switch(fieldId%10){
            case	0: 
                    // The return value is the Specified flag, not a found or not-found result. A
                    // known id that was never assigned still fills fieldValue with the current
                    // value (zero or the initializer default) and returns false.
                    if (fieldId	==	(int)632980) {
                      fieldValue	=	this.dataSizeUnitForTable;
                      return dataSizeUnitForTableFieldSpecified;
                    }
                    break;
            case	1: 
                    // Two fields share bucket 1. The order of these tests does not matter, because
                    // each compares the full id.
                    if (fieldId	==	(int)11985431) {
                      fieldValue	=	this.trendingFreqType;
                      return trendingFreqTypeFieldSpecified;
                    }
                    if (fieldId	==	(int)7208351) {
                      fieldValue	=	this.intervalType;
                      return intervalTypeFieldSpecified;
                    }
                    break;
            case	2: 
                    if (fieldId	==	(int)164672) {
                      fieldValue	=	this.numOfPoints;
                      return numOfPointsFieldSpecified;
                    }
                    if (fieldId	==	(int)9944792) {
                      fieldValue	=	this.numOfPointsForPrediction;
                      return numOfPointsForPredictionFieldSpecified;
                    }
                    break;
            case	3: 
                    if (fieldId	==	(int)14856713) {
                      fieldValue	=	this.dataSizeUnitForAdhocQuery;
                      return dataSizeUnitForAdhocQueryFieldSpecified;
                    }
                    if (fieldId	==	(int)6991963) {
                      fieldValue	=	this.hideNoDataClients;
                      return hideNoDataClientsFieldSpecified;
                    }
                    // Bucket 3 holds three fields, so a lookup here can make up to three
                    // comparisons before it breaks out.
                    if (fieldId	==	(int)1411663) {
                      fieldValue	=	this.startTime;
                      return startTimeFieldSpecified;
                    }
                    break;
            case	4: 
                    if (fieldId	==	(int)3369544) {
                      fieldValue	=	this.endTime;
                      return endTimeFieldSpecified;
                    }
                    break;
            case	5: 
                    if (fieldId	==	(int)3364375) {
                      fieldValue	=	this.rangeType;
                      return rangeTypeFieldSpecified;
                    }
                    if (fieldId	==	(int)13627015) {
                      fieldValue	=	this.flags;
                      return flagsFieldSpecified;
                    }
                    if (fieldId	==	(int)10228115) {
                      fieldValue	=	this.unitTypeForChart;
                      return unitTypeForChartFieldSpecified;
                    }
                    // Bucket 5 is the largest, with four fields. Fields are boxed by their
                    // declared type, so flags comes back as a boxed int and the others here as
                    // boxed uint.
                    if (fieldId	==	(int)16770245) {
                      fieldValue	=	this.interval;
                      return intervalFieldSpecified;
                    }
                    break;
            case	6: 
                    if (fieldId	==	(int)182226) {
                      fieldValue	=	this.lastNType;
                      return lastNTypeFieldSpecified;
                    }
                    if (fieldId	==	(int)15528886) {
                      fieldValue	=	this.numberOfBarPoints;
                      return numberOfBarPointsFieldSpecified;
                    }
                    break;
            case	7: 
                    if (fieldId	==	(int)495827) {
                      fieldValue	=	this.numOfPattern;
                      return numOfPatternFieldSpecified;
                    }
                    if (fieldId	==	(int)4719357) {
                      fieldValue	=	this.includeAllBarPoints;
                      return includeAllBarPointsFieldSpecified;
                    }
                    if (fieldId	==	(int)839547) {
                      fieldValue	=	this.lastNPoints;
                      return lastNPointsFieldSpecified;
                    }
                    if (fieldId	==	(int)4479097) {
                      fieldValue	=	this.switchAxes;
                      return switchAxesFieldSpecified;
                    }
                    break;
            case	8: 
                    if (fieldId	==	(int)13684068) {
                      // A null list becomes a new empty List<uint> with false, whatever
                      // xAxisColumnsFieldSpecified says, so the caller can iterate the result
                      // without a null check. The stored field stays null.
                      if (this.xAxisColumns == null) {
                        fieldValue	=	new List<uint>();
                        return false;
                      }
                      // A non-null list is handed out by reference. Changes made through
                      // fieldValue change this object's list.
                      fieldValue	=	this.xAxisColumns;
                      return xAxisColumnsFieldSpecified;
                    }
                    break;
            case	9: 
                    if (fieldId	==	(int)8549059) {
                      // Same null handling as xAxisColumns: a new empty list and false, with the
                      // field left null.
                      if (this.yAxisColumns == null) {
                        fieldValue	=	new List<uint>();
                        return false;
                      }
                      fieldValue	=	this.yAxisColumns;
                      return yAxisColumnsFieldSpecified;
                    }
                    if (fieldId	==	(int)8942979) {
                      fieldValue	=	this.unitTypeForTable;
                      return unitTypeForTableFieldSpecified;
                    }
                    if (fieldId	==	(int)9981679) {
                      fieldValue	=	this.dataSizeUnit;
                      return dataSizeUnitFieldSpecified;
                    }
                    break;
          }
          // Reached when the bucket has no matching id. For example, 4479098 lands in case 8 but
          // differs from 13684068. Ids owned by ProcessingInfoBase are resolved there, and only
          // after this class's ids, so a shared id would resolve to this class.
          return base.getFieldValue(fieldId, ref fieldValue);;
      }
      
      /// <summary>
      /// field 변수들의 값을 field_id를 통해서 값을 설정하는 메소드
      /// </summary>
      /// <param name="fieldId">field_id</param>
      /// <param name="fieldValue">설정할 field 변수의 값 </param>
      public override void setFieldValue (int fieldId, object fieldValue){
          // Uses the same last-digit buckets as getFieldValue. A new field's id must be added to
          // the bucket of its last digit in both methods, or reads and writes will disagree.
          switch(fieldId%10){
            case	0: 
                    if (fieldId	==	(int)632980) {
                      // Writes go through the property, so every successful set also raises the
                      // field's Specified flag. fieldValue is unboxed with a direct cast: null for
                      // any non-list field throws NullReferenceException, and an unrelated type
                      // such as a string throws InvalidCastException.
                      this.dataSizeUnitForTable	=	(DataSizeUnit)fieldValue;
                      return;
                    }
                    break;
            case	1: 
                    if (fieldId	==	(int)11985431) {
                      // The enum-typed fields are cast to their own enum, so callers should pass
                      // the value boxed from getFieldValue or a boxed enum of the same type.
                      this.trendingFreqType	=	(ReportTimeRangeFrequency)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)7208351) {
                      // Expects a boxed uint, which is the type getFieldValue produces for this
                      // id, so a read followed by a write round-trips.
                      this.intervalType	=	(uint)fieldValue;
                      return;
                    }
                    break;
            case	2: 
                    if (fieldId	==	(int)164672) {
                      this.numOfPoints	=	(uint)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)9944792) {
                      this.numOfPointsForPrediction	=	(uint)fieldValue;
                      return;
                    }
                    break;
            case	3: 
                    if (fieldId	==	(int)14856713) {
                      this.dataSizeUnitForAdhocQuery	=	(DataSizeUnit)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)6991963) {
                      this.hideNoDataClients	=	(bool)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)1411663) {
                      this.startTime	=	(uint)fieldValue;
                      return;
                    }
                    break;
            case	4: 
                    if (fieldId	==	(int)3369544) {
                      this.endTime	=	(uint)fieldValue;
                      return;
                    }
                    break;
            case	5: 
                    if (fieldId	==	(int)3364375) {
                      this.rangeType	=	(uint)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)13627015) {
                      // The only case that expects a boxed int. Its neighbours in this bucket take
                      // uint.
                      this.flags	=	(int)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)10228115) {
                      this.unitTypeForChart	=	(uint)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)16770245) {
                      this.interval	=	(uint)fieldValue;
                      return;
                    }
                    break;
            case	6: 
                    if (fieldId	==	(int)182226) {
                      this.lastNType	=	(ReportTimeRangeFrequency)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)15528886) {
                      this.numberOfBarPoints	=	(uint)fieldValue;
                      return;
                    }
                    break;
            case	7: 
                    if (fieldId	==	(int)495827) {
                      this.numOfPattern	=	(uint)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)4719357) {
                      this.includeAllBarPoints	=	(bool)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)839547) {
                      this.lastNPoints	=	(uint)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)4479097) {
                      this.switchAxes	=	(uint)fieldValue;
                      return;
                    }
                    break;
            case	8: 
                    if (fieldId	==	(int)13684068) {
                      // The cast accepts null, which stores null and marks xAxisColumns as set.
                      // The list instance is kept, not copied.
                      this.xAxisColumns	=	(List<uint>)fieldValue;
                      return;
                    }
                    break;
            case	9: 
                    if (fieldId	==	(int)8549059) {
                      // Same as the xAxisColumns case: the given list is stored by reference and
                      // the flag is raised even for null.
                      this.yAxisColumns	=	(List<uint>)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)8942979) {
                      this.unitTypeForTable	=	(uint)fieldValue;
                      return;
                    }
                    if (fieldId	==	(int)9981679) {
                      this.dataSizeUnit	=	(DataSizeUnit)fieldValue;
                      return;
                    }
                    break;
          }
          // Ids this class does not own go to ProcessingInfoBase, which decides what happens for
          // ids neither class knows.
          base.setFieldValue(fieldId, fieldValue);;
      }

      /// <summary>
      /// field 변수들의 값을 field_id를 통해서 값을 설정하는 메소드
      /// </summary>
      /// <param name="fieldId">field_id</param>
      /// <param name="fieldKeyContent">Map 변수의 Key 값</param>
      /// <param name="fieldValueContent">Map 변수의 Value 값</param>
      public override void	addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          // No field of this class is a map, so the switch has no cases and every call falls
          // through to the base class.
          switch(fieldId%10){
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
      }

      /// <summary>
      /// complex type 이나 primitive type의 List형인 field에 추가될 instance를 조회해 오는 메소드
      /// </summary>
      /// <param name="fieldId">field_id</param>
      /// <returns>생성된 instance</returns>
      public override object getElementInstance(int fieldId){
          // The switch has no cases, so this returns null for every id, including the two list
          // ids. The base class is not consulted.
          switch(fieldId%10){
          }
          return null;
      }

      /// <summary>
      /// complex type 이나 primitive type의 Map형인 field에 추가될 Key instance를 조회해 오는 메소드
      /// </summary>
      /// <param name="fieldId">field_id</param>
      /// <returns>생성된 instance</returns>
      public override object getMapKeyInstance(int fieldId){
          // The switch has no cases, so this returns null for every id without consulting the base
          // class.
          switch(fieldId%10){
          }
          return null;
      }

      /// <summary>
      /// complex type 이나 primitive type의 Map형인 field에 추가될 Value instance를 조회해 오는 메소드
      /// </summary>
      /// <param name="fieldId">field_id</param>
      /// <returns>생성된 instance</returns>
      public override object getMapValueInstance(int fieldId){
          // The switch has no cases, so this returns null for every id without consulting the base
          // class.
          switch(fieldId%10){
          }
          return null;
      }

      /// <summary>
      /// 필드의 이름을 통해서 해당 필드의 필드 ID를 알아내는 메소드
      /// </summary>
      /// <param name="fieldName">필드의 이름</param>
      /// <returns>필드의 필드 ID</returns>
      public override int getNameToFieldId (string fieldName){
          // Matches exact, case-sensitive property names, so "yaxiscolumns" falls through to the
          // base class. Each returned number is the ProtoMember id on that property and the id
          // that getFieldValue and setFieldValue expect.
          switch (fieldName){
            case	"yAxisColumns" : 
                    return 8549059;
            case	"trendingFreqType" : 
                    return 11985431;
            case	"numOfPoints" : 
                    return 164672;
            case	"rangeType" : 
                    return 3364375;
            case	"flags" : 
                    return 13627015;
            case	"unitTypeForTable" : 
                    return 8942979;
            case	"dataSizeUnitForAdhocQuery" : 
                    return 14856713;
            case	"unitTypeForChart" : 
                    return 10228115;
            case	"numOfPointsForPrediction" : 
                    return 9944792;
            case	"lastNType" : 
                    return 182226;
            case	"hideNoDataClients" : 
                    return 6991963;
            case	"intervalType" : 
                    return 7208351;
            case	"xAxisColumns" : 
                    return 13684068;
            case	"numOfPattern" : 
                    return 495827;
            case	"includeAllBarPoints" : 
                    return 4719357;
            case	"dataSizeUnit" : 
                    return 9981679;
            case	"lastNPoints" : 
                    return 839547;
            case	"numberOfBarPoints" : 
                    return 15528886;
            case	"interval" : 
                    return 16770245;
            case	"startTime" : 
                    return 1411663;
            case	"endTime" : 
                    return 3369544;
            case	"switchAxes" : 
                    return 4479097;
            case	"dataSizeUnitForTable" : 
                    return 632980;
          }
          // Names not found here, including those of base-class fields, are looked up by
          // ProcessingInfoBase.
          return base.getNameToFieldId(fieldName);;
      }

      /// <summary>
      /// 필드의 필드 ID를 통해서 필드 이름, 필드 타입, 컬렉션인 필드이며 primitive인지를 조회해 오는
      /// 메소드
      /// </summary>
      /// <param name="fieldId">필드의 필드 ID</param>
      /// <returns>(해당 필드의 이름, 필드의 타입, 컬렉션인 필드이며 primitive인지)가 저장된 Fdef 객체</returns>
      public override XmlManagedMsg.Fdef	getFieldDef(int	fieldId){
          // Fdef arguments are name, type, id, then two flags. The first flag is true only for
          // yAxisColumns and xAxisColumns, and the second only for the five enum-typed fields. The
          // same last-digit bucketing as getFieldValue picks the branch.
          switch(fieldId%10){
            case	0: 
                    if (fieldId	==	(int)632980) {
                      // Enum fields are described as enum_ with the second flag true, whatever the
                      // enum type is.
                      return new Fdef("dataSizeUnitForTable", PrimitiveType.enum_, 632980, false, true);
                    }
                    break;
            case	1: 
                    if (fieldId	==	(int)11985431) {
                      return new Fdef("trendingFreqType", PrimitiveType.enum_, 11985431, false, true);
                    }
                    if (fieldId	==	(int)7208351) {
                      return new Fdef("intervalType", PrimitiveType.uint_, 7208351, false, false);
                    }
                    break;
            case	2: 
                    if (fieldId	==	(int)164672) {
                      return new Fdef("numOfPoints", PrimitiveType.uint_, 164672, false, false);
                    }
                    if (fieldId	==	(int)9944792) {
                      return new Fdef("numOfPointsForPrediction", PrimitiveType.uint_, 9944792, false, false);
                    }
                    break;
            case	3: 
                    if (fieldId	==	(int)14856713) {
                      return new Fdef("dataSizeUnitForAdhocQuery", PrimitiveType.enum_, 14856713, false, true);
                    }
                    if (fieldId	==	(int)6991963) {
                      return new Fdef("hideNoDataClients", PrimitiveType.boolean_, 6991963, false, false);
                    }
                    if (fieldId	==	(int)1411663) {
                      return new Fdef("startTime", PrimitiveType.uint_, 1411663, false, false);
                    }
                    break;
            case	4: 
                    if (fieldId	==	(int)3369544) {
                      return new Fdef("endTime", PrimitiveType.uint_, 3369544, false, false);
                    }
                    break;
            case	5: 
                    if (fieldId	==	(int)3364375) {
                      return new Fdef("rangeType", PrimitiveType.uint_, 3364375, false, false);
                    }
                    if (fieldId	==	(int)13627015) {
                      // flags is the only field described as int_, which matches its int property
                      // type.
                      return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    if (fieldId	==	(int)10228115) {
                      return new Fdef("unitTypeForChart", PrimitiveType.uint_, 10228115, false, false);
                    }
                    if (fieldId	==	(int)16770245) {
                      return new Fdef("interval", PrimitiveType.uint_, 16770245, false, false);
                    }
                    break;
            case	6: 
                    if (fieldId	==	(int)182226) {
                      return new Fdef("lastNType", PrimitiveType.enum_, 182226, false, true);
                    }
                    if (fieldId	==	(int)15528886) {
                      return new Fdef("numberOfBarPoints", PrimitiveType.uint_, 15528886, false, false);
                    }
                    break;
            case	7: 
                    if (fieldId	==	(int)495827) {
                      return new Fdef("numOfPattern", PrimitiveType.uint_, 495827, false, false);
                    }
                    if (fieldId	==	(int)4719357) {
                      return new Fdef("includeAllBarPoints", PrimitiveType.boolean_, 4719357, false, false);
                    }
                    if (fieldId	==	(int)839547) {
                      return new Fdef("lastNPoints", PrimitiveType.uint_, 839547, false, false);
                    }
                    if (fieldId	==	(int)4479097) {
                      return new Fdef("switchAxes", PrimitiveType.uint_, 4479097, false, false);
                    }
                    break;
            case	8: 
                    if (fieldId	==	(int)13684068) {
                      // For a list, uint_ names the element type and the first flag marks the
                      // field as a collection.
                      return new Fdef("xAxisColumns", PrimitiveType.uint_, 13684068, true, false);
                    }
                    break;
            case	9: 
                    if (fieldId	==	(int)8549059) {
                      return new Fdef("yAxisColumns", PrimitiveType.uint_, 8549059, true, false);
                    }
                    if (fieldId	==	(int)8942979) {
                      return new Fdef("unitTypeForTable", PrimitiveType.uint_, 8942979, false, false);
                    }
                    if (fieldId	==	(int)9981679) {
                      return new Fdef("dataSizeUnit", PrimitiveType.enum_, 9981679, false, true);
                    }
                    break;
          }
          // Unmatched ids, including those in a matching bucket with no equal id, are described by
          // the base class.
          return base.getFieldDef(fieldId);;
      }

      /// <summary>
      /// Starts from the base class list and appends this class's twenty-three entries, so base
      /// fields come first.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fdefList =	base.getAllFields();
          // Each entry repeats the arguments of the getFieldDef branch for the same id, so a
          // change in one place needs the same change here.
          fdefList.Add(new	Fdef("trendingFreqType", PrimitiveType.enum_, 11985431, false, true));
          fdefList.Add(new	Fdef("numOfPoints", PrimitiveType.uint_, 164672, false, false));
          fdefList.Add(new	Fdef("rangeType", PrimitiveType.uint_, 3364375, false, false));
          fdefList.Add(new	Fdef("flags", PrimitiveType.int_, 13627015, false, false));
          fdefList.Add(new	Fdef("unitTypeForTable", PrimitiveType.uint_, 8942979, false, false));
          fdefList.Add(new	Fdef("dataSizeUnitForAdhocQuery", PrimitiveType.enum_, 14856713, false, true));
          fdefList.Add(new	Fdef("unitTypeForChart", PrimitiveType.uint_, 10228115, false, false));
          fdefList.Add(new	Fdef("numOfPointsForPrediction", PrimitiveType.uint_, 9944792, false, false));
          fdefList.Add(new	Fdef("lastNType", PrimitiveType.enum_, 182226, false, true));
          fdefList.Add(new	Fdef("hideNoDataClients", PrimitiveType.boolean_, 6991963, false, false));
          fdefList.Add(new	Fdef("intervalType", PrimitiveType.uint_, 7208351, false, false));
          fdefList.Add(new	Fdef("numOfPattern", PrimitiveType.uint_, 495827, false, false));
          fdefList.Add(new	Fdef("includeAllBarPoints", PrimitiveType.boolean_, 4719357, false, false));
          fdefList.Add(new	Fdef("dataSizeUnit", PrimitiveType.enum_, 9981679, false, true));
          fdefList.Add(new	Fdef("lastNPoints", PrimitiveType.uint_, 839547, false, false));
          fdefList.Add(new	Fdef("numberOfBarPoints", PrimitiveType.uint_, 15528886, false, false));
          fdefList.Add(new	Fdef("interval", PrimitiveType.uint_, 16770245, false, false));
          fdefList.Add(new	Fdef("startTime", PrimitiveType.uint_, 1411663, false, false));
          fdefList.Add(new	Fdef("endTime", PrimitiveType.uint_, 3369544, false, false));
          fdefList.Add(new	Fdef("switchAxes", PrimitiveType.uint_, 4479097, false, false));
          fdefList.Add(new	Fdef("dataSizeUnitForTable", PrimitiveType.enum_, 632980, false, true));
          // The two list fields come last, yAxisColumns before xAxisColumns. This differs from
          // their place in the declaration order, so callers should not rely on either order.
          fdefList.Add(new	Fdef("yAxisColumns", PrimitiveType.uint_, 8549059, true, false));
          fdefList.Add(new	Fdef("xAxisColumns", PrimitiveType.uint_, 13684068, true, false));
          return fdefList;
      }

      /// <summary>
      /// For a known id, returns a new instance of the requested attribute only if that property
      /// declares it, and null otherwise. For example, asking 632980 for TextAttribute gives null.
      /// Ids this class does not own go to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
          switch(fieldId%10){
            case	0: 
                    if (fieldId	==	(int)632980) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(632980);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	1: 
                    if (fieldId	==	(int)11985431) {
                      switch(attributeName) {
                          case AttributeEnum.DefaultValueAttribute:
                            // Returns the same Daily default that the field initializer applies,
                            // so both sources agree on the default.
                            return new DefaultValueAttribute(){ 
                              defaultValue = ReportTimeRangeFrequency.Daily
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(11985431);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)7208351) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(7208351);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	2: 
                    if (fieldId	==	(int)164672) {
                      switch(attributeName) {
                          case AttributeEnum.TextAttribute:
                            // Text and LocaleMsg are returned only for properties that declare
                            // them. The text and message id match the attributes written on the
                            // property.
                            return new TextAttribute(){ 
                              text = "Number of Points"
                            };
                          case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ 
                              messageId = 39985970
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(164672);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)9944792) {
                      switch(attributeName) {
                          case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ 
                              text = "Number of Points for Prediction"
                            };
                          case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ 
                              messageId = 39985972
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(9944792);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	3: 
                    if (fieldId	==	(int)14856713) {
                      switch(attributeName) {
                          case AttributeEnum.DefaultValueAttribute:
                            // Gives GB, matching both the field initializer and the attribute on
                            // dataSizeUnitForAdhocQuery.
                            return new DefaultValueAttribute(){ 
                              defaultValue = DataSizeUnit.GB
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(14856713);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)6991963) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(6991963);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)1411663) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(1411663);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	4: 
                    if (fieldId	==	(int)3369544) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(3369544);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	5: 
                    if (fieldId	==	(int)3364375) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(3364375);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)13627015) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)10228115) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(10228115);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)16770245) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(16770245);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	6: 
                    if (fieldId	==	(int)182226) {
                      switch(attributeName) {
                          case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ 
                              text = "Last N Type"
                            };
                          // lastNType is one of the few fields that answers for Text,
                          // DefaultValue, LocaleMsg, ProtoMember and XmlAttribute alike.
                          case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute(){ 
                              defaultValue = ReportTimeRangeFrequency.Daily
                            };
                          case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ 
                              messageId = 39985974
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(182226);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)15528886) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(15528886);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	7: 
                    if (fieldId	==	(int)495827) {
                      switch(attributeName) {
                          case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ 
                              text = "Number of Patterns"
                            };
                          case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ 
                              messageId = 39985971
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(495827);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)4719357) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(4719357);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)839547) {
                      switch(attributeName) {
                          case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ 
                              text = "Last N Points"
                            };
                          case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ 
                              messageId = 39985973
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(839547);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)4479097) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(4479097);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
            case	8: 
                    if (fieldId	==	(int)13684068) {
                      switch(attributeName) {
                          // For the two list ids, an XmlElementAttribute with Unqualified form
                          // takes the place of XmlAttributeAttribute, and HideInReports and
                          // ListAttribute("uint") are also returned. Asking these ids for
                          // XmlAttributeAttribute gives null.
                          case AttributeEnum.HideInReportsAttribute:
                            return new HideInReportsAttribute();
                          case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ 
                              text = "X Axis Columns"
                            };
                          case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("xAxisColumns"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("uint");
                          case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ 
                              messageId = 39985968
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(13684068);
                      }
                      return null;
                    }
                    break;
            case	9: 
                    if (fieldId	==	(int)8549059) {
                      switch(attributeName) {
                          case AttributeEnum.HideInReportsAttribute:
                            return new HideInReportsAttribute();
                          case AttributeEnum.TextAttribute:
                            return new TextAttribute(){ 
                              text = "Y Axis Columns"
                            };
                          case AttributeEnum.XmlElementAttribute:
                            // The element name is yAxisColumns, matching the XmlElement attribute
                            // on the property, so serialized lists appear as repeated child
                            // elements rather than attributes.
                            return new XmlElementAttribute("yAxisColumns"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.ListAttribute:
                            return new ListAttribute("uint");
                          case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){ 
                              messageId = 39985969
                            };
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(8549059);
                      }
                      return null;
                    }
                    if (fieldId	==	(int)8942979) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(8942979);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    if (fieldId	==	(int)9981679) {
                      switch(attributeName) {
                          case AttributeEnum.ProtoMember:
                            return new ProtoMember(9981679);
                          case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                      }
                      return null;
                    }
                    break;
          }
          // Ids outside this class's buckets, or unmatched within one, are answered by the base
          // class.
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Returns new instances of the four class-level attributes. Any other attribute kind yields
      /// null without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
          switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
              case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(50332767);
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable=false match the XmlRoot attribute
                // on the class.
                return new XmlRootAttribute("SRMReports_ReportOptionsNode"){ Namespace="", IsNullable=false };
          }
          return null;
      }}
}
#pragma warning restore 1591
