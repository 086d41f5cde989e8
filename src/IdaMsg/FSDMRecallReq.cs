/*
 * Defines a recall request message whose thirteen values each travel with a public flag recording
 * whether they were assigned. Every value property setter stores the value and raises that flag,
 * and the matching is...Set property reports it. The class also overrides a switch-based accessor
 * set from ProcessingInfoBase. Field ids map to names, types, values and attributes by bucketing
 * on fieldId % 10 and then comparing exact ids, and most accessors pass unmatched ids to the base
 * class. The ids in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and both value accessors must stay identical for a field to round-trip.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///   <para xml:lang="ja">FSDMリコールMessage</para>
    /// </summary>
    /// <remarks>
    /// FilesystemDMリコールするMessage。<br />
    /// リコール対象(ファイル)ごとに本Messageで送信。<br />
    /// その他受け渡しに必要な情報を送信
    /// </remarks>
    [ProtoContract]
    [ProtoClass(381184599L)]
    [XmlRoot("Ida_FSDMRecallReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class FSDMRecallReq : ProcessingInfoBase {
        
        /// <summary>
        ///   <para xml:lang="ja">リコール種別</para>
        /// </summary>
        /// <remarks>
        /// リコール種別をSpecify。
        /// </remarks>
        private int requestTypeField;
        
        /// <summary>
        /// Set to true by the requestType setter even when 0 is assigned, so a true flag means
        /// assigned rather than nonzero. Nothing shown here clears it. Because it is a public
        /// field, callers can reset it directly, and getFieldValue returns it as the presence
        /// result for this field.
        /// </summary>
        public bool requestTypeFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール要求元ファイルoffset</para>
        /// </summary>
        /// <remarks>
        /// リコールするファイルの開始位置を設定。<br />
        /// lengthが0または-1が設定された場合は無視。
        /// </remarks>
        private long offsetField;
        
        /// <summary>
        /// Raised by the offset setter. The class does not tie offset to length: an offset assigned
        /// alongside a length of 0 or -1 is still stored and still reported as set, so the ignore
        /// rule has to be applied by whoever reads the message.
        /// </summary>
        public bool offsetFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">StubType</para>
        /// </summary>
        /// <remarks>
        /// StubType。
        /// </remarks>
        private int stubTypeField;
        
        /// <summary>
        /// Raised by the stubType setter. Unlike requestType, offset, length and requestId,
        /// stubType carries no DefaultValue attribute, and getFieldAttribute returns null when
        /// asked for one.
        /// </summary>
        public bool stubTypeFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">FSDMリコールrequest付属情報</para>
        /// </summary>
        /// <remarks>
        /// FSDMリコールrequestに付与する付属情報を設定。
        /// </remarks>
        private FSDMRecallRequestFlag fsdmRecallRequestFlagField;
        
        /// <summary>
        /// Raised by the fsdmRecallRequestFlag setter, even when FSDMRecallRequestFlag.NONE, the
        /// declared default, is the value assigned.
        /// </summary>
        public bool fsdmRecallRequestFlagFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール結果ファイルがstubかどうか</para>
        /// </summary>
        /// <remarks>
        /// リコール結果のファイルがstubファイルとなるかどうか。<br />
        /// リコール要求をクライアントからIDAとして実施する場合はnullを設定。
        /// </remarks>
        private bool isDstFileStubField;
        
        /// <summary>
        /// A bool cannot hold null, so leaving isDstFileStub unset is expressed only by this flag
        /// staying false. The property itself then reads false, the same as an explicit false.
        /// </summary>
        public bool isDstFileStubFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール要求元ファイル長さ</para>
        /// </summary>
        /// <remarks>
        /// リコールするデータ長を設定。
        /// </remarks>
        private long lengthField;
        
        /// <summary>
        /// An unassigned length also reads 0, so only this flag distinguishes a deliberate length
        /// of 0 from one that was never set.
        /// </summary>
        public bool lengthFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール要求IDA送出フラグ</para>
        /// </summary>
        /// <remarks>
        /// リコール要求であるFSDMのIdaMessageを、他IDAへ送信を行うかを通知するフラグ。<br />
        /// SidaはNFS連携の場合を除き、送信を行わない。<br />
        /// Sidaで当フラグがONの場合はリコール要求IDAに返却を行なわず、独自にキャッシュから検索を行い、<br />
        /// レスポンスはリプラをリコール要求IDAに返却を行う。
        /// </remarks>
        private bool isDoNotForwordField;
        
        /// <summary>
        /// An unassigned isDoNotForword and an explicit false both read false through the property;
        /// only this field tells them apart.
        /// </summary>
        public bool isDoNotForwordFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール要求元ファイルメタ情報長さ</para>
        /// </summary>
        /// <remarks>
        /// リコールするファイルのメタ情報長さ。<br />
        /// リコールファイルがstub以外のサイズはContainer.find()のサイズ(size_带sparse长度)を設定する。
        /// </remarks>
        private int metaDataLenField;
        
        /// <summary>
        /// Raised by the metaDataLen setter. metaDataLen is stored independently of metaData:
        /// neither setter updates the other, and nothing here checks that it equals
        /// metaData.Length.
        /// </summary>
        public bool metaDataLenFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール要求元ファイルメタ情報</para>
        /// </summary>
        /// <remarks>
        /// リコールするファイルのメタ情報。<br />
        /// リコールファイルがstub以外はFSDMコール時の処理に必要なメタ情報を設定する。
        /// </remarks>
        private byte[] metaDataField;
        
        /// <summary>
        /// Raised by the metaData setter even when null is assigned, so a true flag does not
        /// guarantee a non-null array.
        /// </summary>
        public bool metaDataFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">フォルダフラグ</para>
        /// </summary>
        /// <remarks>
        /// リコールファイルがフォルダかどうか。
        /// </remarks>
        private bool isFolderField;
        
        /// <summary>
        /// Raised by the isFolder setter. As with the other bool fields, it separates an explicit
        /// false from no value at all.
        /// </summary>
        public bool isFolderFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール要求識別子</para>
        /// </summary>
        /// <remarks>
        /// 要求MessageのRespに使われているリコール要求番号を設定する。
        /// </remarks>
        private long requestIdField;
        
        /// <summary>
        /// Raised by the requestId setter. requestId declares a DefaultValue of 0, which is also
        /// what it reads before any assignment.
        /// </summary>
        public bool requestIdFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">リコール結果ファイルフルパス名</para>
        /// </summary>
        /// <remarks>
        /// リコールの結果ファイルのフルパス名。
        /// </remarks>
        private string dstFileNameField;
        
        /// <summary>
        /// Raised by the dstFileName setter, including when a null string is assigned.
        /// </summary>
        public bool dstFileNameFieldSpecified;

        /// <summary>
        ///   <para xml:lang="ja">要求者情報</para>
        /// </summary>
        /// <remarks>
        /// リコール要求元の情報。リコールの本連携要求の場合に設定すること。
        /// 引き継ぎの場合は未設定可。
        /// </remarks>
        private FSDMRecallReqOriginatorInfo reqOriginatorInfoField;
        
        /// <summary>
        /// Raised by the reqOriginatorInfo setter, including for a null assignment. getFieldValue
        /// still reports this field as absent whenever the property reads null, whatever this flag
        /// holds.
        /// </summary>
        public bool reqOriginatorInfoFieldSpecified;

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(9246313L)]
        public int requestType {
            // Returns the stored value whether or not it was assigned. Check isrequestTypeSet to
            // tell a default 0 from an explicit 0.
            get {
                return this.requestTypeField;
            }
            // Every assignment, whether from code or through setFieldValue, passes through here,
            // so the value and its flag are written together.
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property leaves
        /// requestTypeFieldSpecified unchanged. The flag is raised only by assigning requestType or
        /// by writing the public field directly.
        /// </summary>
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(3630227L)]
        public long offset {
            get {
                return this.offsetField;
            }
            // Stores any long, including negative values. No range check is made here against
            // length.
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(11404552L)]
        public int stubType {
            get {
                return this.stubTypeField;
            }
            set {
                this.stubTypeField = value;
                this.stubTypeFieldSpecified = true;
            }
        }
        
        public bool isstubTypeSet {
            get {
                return this.stubTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=FSDMRecallRequestFlag.NONE)]
        [ProtoMember(5400404L)]
        public FSDMRecallRequestFlag fsdmRecallRequestFlag {
            get {
                return this.fsdmRecallRequestFlagField;
            }
            // Accepts any FSDMRecallRequestFlag value, including values with no named member,
            // since a C# enum does not restrict its range.
            set {
                this.fsdmRecallRequestFlagField = value;
                this.fsdmRecallRequestFlagFieldSpecified = true;
            }
        }
        
        public bool isfsdmRecallRequestFlagSet {
            get {
                return this.fsdmRecallRequestFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5064101L)]
        public bool isDstFileStub {
            get {
                return this.isDstFileStubField;
            }
            set {
                this.isDstFileStubField = value;
                this.isDstFileStubFieldSpecified = true;
            }
        }
        
        public bool isisDstFileStubSet {
            get {
                return this.isDstFileStubFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(932582L)]
        public long length {
            get {
                return this.lengthField;
            }
            // No validation is done: negative lengths other than -1 are stored as given.
            set {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        
        public bool islengthSet {
            get {
                return this.lengthFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(1989173L)]
        public bool isDoNotForword {
            get {
                return this.isDoNotForwordField;
            }
            set {
                this.isDoNotForwordField = value;
                this.isDoNotForwordFieldSpecified = true;
            }
        }
        
        public bool isisDoNotForwordSet {
            get {
                return this.isDoNotForwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(15451206L)]
        public int metaDataLen {
            get {
                return this.metaDataLenField;
            }
            // Does not touch metaData. A caller that assigns metaData must set this length
            // separately if both are needed.
            set {
                this.metaDataLenField = value;
                this.metaDataLenFieldSpecified = true;
            }
        }
        
        public bool ismetaDataLenSet {
            get {
                return this.metaDataLenFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(2027343L)]
        public byte[] metaData {
            // Returns the stored array reference itself, so a caller that modifies the returned
            // array changes the message's contents.
            get {
                return this.metaDataField;
            }
            // Keeps the caller's array reference rather than a copy, so later changes to that
            // array show through this property.
            set {
                this.metaDataField = value;
                this.metaDataFieldSpecified = true;
            }
        }
        
        public bool ismetaDataSet {
            get {
                return this.metaDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(9047608L)]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(6067210L)]
        public long requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [ProtoMember(5643020L)]
        public string dstFileName {
            get {
                return this.dstFileNameField;
            }
            // Stores the string exactly as given. The form of the path is not checked here.
            set {
                this.dstFileNameField = value;
                this.dstFileNameFieldSpecified = true;
            }
        }
        
        public bool isdstFileNameSet {
            get {
                return this.dstFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11884680L)]
        public FSDMRecallReqOriginatorInfo reqOriginatorInfo {
            get {
                return this.reqOriginatorInfoField;
            }
            // Stores the reference, so the message and the caller share the same
            // FSDMRecallReqOriginatorInfo instance afterwards.
            set {
                this.reqOriginatorInfoField = value;
                this.reqOriginatorInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while reqOriginatorInfo is null, if null was assigned explicitly.
        /// getFieldValue handles that case separately.
        /// </summary>
        public bool isreqOriginatorInfoSet {
            get {
                return this.reqOriginatorInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and numeric class id. The id matches the ProtoClass
        /// attribute and getClassAttribute, and all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FSDMRecallReq", "IdaMsg", 381184599);
        }
        
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was assigned. For an unassigned field the type's default value is
        /// still written, so callers must test the return value rather than the output.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets ids by their last decimal digit, then compares exact ids. For example,
            // 932582 % 10 is 2, so it enters case 2, fails the 11404552 test and matches 932582. A
            // negative id gives a non-positive remainder (-7 % 10 is -7), so it reaches default
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    if (fieldId == 5643020)
                    {
                        fieldValue = dstFileName;
                        return dstFileNameFieldSpecified;
                    }
                    if (fieldId == 11884680)
                    {
                        // A null reqOriginatorInfo yields a fresh, empty instance and false, even
                        // if null was assigned explicitly and the flag is true. Callers of this id
                        // therefore never receive null.
                        if (this.reqOriginatorInfo == null) {
                            fieldValue = new FSDMRecallReqOriginatorInfo();
                            return false;
                        }
                        fieldValue = reqOriginatorInfo;
                        return this.reqOriginatorInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5064101)
                    {
                        fieldValue = this.isDstFileStub;
                        return this.isDstFileStubFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11404552)
                    {
                        fieldValue = this.stubType;
                        return this.stubTypeFieldSpecified;
                    }
                    if (fieldId == 932582)
                    {
                        fieldValue = this.length;
                        return this.lengthFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    if (fieldId == 1989173)
                    {
                        fieldValue = this.isDoNotForword;
                        return this.isDoNotForwordFieldSpecified;
                    }
                    if (fieldId == 2027343)
                    {
                        fieldValue = metaData;
                        return metaDataFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5400404)
                    {
                        fieldValue = this.fsdmRecallRequestFlag;
                        return this.fsdmRecallRequestFlagFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 15451206)
                    {
                        fieldValue = this.metaDataLen;
                        return this.metaDataLenFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9047608)
                    {
                        fieldValue = this.isFolder;
                        return this.isFolderFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here, including those of ProcessingInfoBase's own fields, are
            // resolved by the base implementation, which then decides both fieldValue and the
            // return value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns the value for the given id through the property setter, so the matching flag is
        /// raised as a side effect. It uses the same % 10 bucketing as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        // The cast is an unboxing, so fieldValue must be a boxed long. A boxed int
                        // such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.requestId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5643020)
                    {
                        // A null fieldValue is accepted for the reference-typed fields and still
                        // marks the field as set.
                        this.dstFileName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11884680)
                    {
                        this.reqOriginatorInfo = (FSDMRecallReqOriginatorInfo)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 5064101)
                    {
                        // The same unboxing rule holds for the bool and int fields: the boxed type
                        // must match exactly.
                        this.isDstFileStub = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11404552)
                    {
                        this.stubType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 932582)
                    {
                        this.length = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        this.requestType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1989173)
                    {
                        this.isDoNotForword = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2027343)
                    {
                        this.metaData = (byte[])fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5400404)
                    {
                        // The enum cast also unboxes, so fieldValue must be a boxed
                        // FSDMRecallRequestFlag or a boxed value of the enum's underlying integral
                        // type.
                        this.fsdmRecallRequestFlag = (FSDMRecallRequestFlag)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15451206)
                    {
                        this.metaDataLen = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        this.offset = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9047608)
                    {
                        this.isFolder = (bool)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including those of the base class's own fields, are forwarded
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class. None of this
        /// class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so the switch is empty and null is returned for every id.
        /// Unlike the value accessors, this method does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, in line with the absence of
        /// map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Works like getMapKeyInstance, but for map values: it returns null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name to its field id with an exact, case-sensitive string match,
        /// so "Length" does not match "length" and goes to the base class. The ids returned here
        /// must equal those in ProtoMember, getFieldDef and getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "requestType":
                    return 9246313;
                case "offset":
                    return 3630227;
                case "stubType":
                    return 11404552;
                case "fsdmRecallRequestFlag":
                    return 5400404;
                case "isDstFileStub":
                    return 5064101;
                case "length":
                    return 932582;
                case "isDoNotForword":
                    return 1989173;
                case "metaDataLen":
                    return 15451206;
                case "metaData":
                    return 2027343;
                case "isFolder":
                    return 9047608;
                case "requestId":
                    return 6067210;
                case "dstFileName":
                    return 5643020;
                case "reqOriginatorInfo":
                    return 11884680;
            }
            // Names not declared here are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive type and id, and uses
        /// the same bucketing as getFieldValue. The metadata must agree entry for entry with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        return new Fdef("requestId", PrimitiveType.longlong_, 6067210, false, false);
                    }
                    if (fieldId == 5643020)
                    {
                        return new Fdef("dstFileName", PrimitiveType.string_, 5643020, false, false);
                    }
                    if (fieldId == 11884680)
                    {
                        return new Fdef("reqOriginatorInfo", PrimitiveType.class_, 11884680, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5064101)
                    {
                        return new Fdef("isDstFileStub", PrimitiveType.boolean_, 5064101, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11404552)
                    {
                        return new Fdef("stubType", PrimitiveType.int_, 11404552, false, false);
                    }
                    if (fieldId == 932582)
                    {
                        return new Fdef("length", PrimitiveType.longlong_, 932582, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        return new Fdef("requestType", PrimitiveType.int_, 9246313, false, false);
                    }
                    if (fieldId == 1989173)
                    {
                        return new Fdef("isDoNotForword", PrimitiveType.boolean_, 1989173, false, false);
                    }
                    if (fieldId == 2027343)
                    {
                        return new Fdef("metaData", PrimitiveType.bstring_, 2027343, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5400404)
                    {
                        // fsdmRecallRequestFlag is the only field here typed enum_ and the only
                        // one whose last Fdef argument is true. getAllFields repeats both.
                        return new Fdef("fsdmRecallRequestFlag", PrimitiveType.enum_, 5400404, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 15451206)
                    {
                        return new Fdef("metaDataLen", PrimitiveType.int_, 15451206, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        return new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9047608)
                    {
                        return new Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Ids from ProcessingInfoBase get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields, so inherited
        /// fields come first and these follow in declaration order. Each entry duplicates
        /// getFieldDef exactly, so adding a field means updating both, as well as the name and
        /// value switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList;
            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("requestType", PrimitiveType.int_, 9246313, false, false));
            fieldList.Add(new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false));
            fieldList.Add(new Fdef("stubType", PrimitiveType.int_, 11404552, false, false));
            fieldList.Add(new Fdef("fsdmRecallRequestFlag", PrimitiveType.enum_, 5400404, false, true));
            fieldList.Add(new Fdef("isDstFileStub", PrimitiveType.boolean_, 5064101, false, false));
            fieldList.Add(new Fdef("length", PrimitiveType.longlong_, 932582, false, false));
            fieldList.Add(new Fdef("isDoNotForword", PrimitiveType.boolean_, 1989173, false, false));
            fieldList.Add(new Fdef("metaDataLen", PrimitiveType.int_, 15451206, false, false));
            fieldList.Add(new Fdef("metaData", PrimitiveType.bstring_, 2027343, false, false));
            fieldList.Add(new Fdef("isFolder", PrimitiveType.boolean_, 9047608, false, false));
            fieldList.Add(new Fdef("requestId", PrimitiveType.longlong_, 6067210, false, false));
            fieldList.Add(new Fdef("dstFileName", PrimitiveType.string_, 5643020, false, false));
            fieldList.Add(new Fdef("reqOriginatorInfo", PrimitiveType.class_, 11884680, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a fresh attribute object mirroring the one declared on the property, chosen by
        /// field id and attribute kind. For a known id, a request for a kind that the property does
        /// not carry returns null rather than going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            // Only requestId, length, requestType, fsdmRecallRequestFlag and
                            // offset answer a DefaultValue request, and each value equals the one
                            // in that property's DefaultValue attribute.
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = 0;
                                return defaultValueAttribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6067210);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For example, getFieldAttribute(6067210, XmlElementAttribute) reaches
                        // this line and returns null, because requestId is declared as an XML
                        // attribute.
                        return null;
                    }
                    if (fieldId == 5643020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5643020);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11884680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11884680);
                            case AttributeEnum.XmlElementAttribute:
                                // reqOriginatorInfo is the only field that answers
                                // XmlElementAttribute and the only one that does not answer
                                // XmlAttributeAttribute. This matches its XmlElement declaration
                                // with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5064101)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5064101);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11404552)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11404552);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 932582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttribute1 = new DefaultValueAttribute();
                                defaultValueAttribute1.defaultValue = 0;
                                return defaultValueAttribute1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(932582);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttribute2 = new DefaultValueAttribute();
                                defaultValueAttribute2.defaultValue = 0;
                                return defaultValueAttribute2;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9246313);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1989173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1989173);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2027343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2027343);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5400404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttribute3 = new DefaultValueAttribute();
                                // The default here is the enum member NONE rather than 0, matching
                                // the property's attribute.
                                defaultValueAttribute3.defaultValue = FSDMRecallRequestFlag.NONE;
                                return defaultValueAttribute3;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5400404);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15451206)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15451206);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute defaultValueAttribute5 = new DefaultValueAttribute();
                                defaultValueAttribute5.defaultValue = 0;
                                return defaultValueAttribute5;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3630227);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9047608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9047608);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Ids not handled here fall through to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration. The ProtoClass id and the XmlRoot name must agree with those
        /// declarations and with getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381184599);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null, and the base class is not consulted here.
            return null;
        }
        
    }
}
