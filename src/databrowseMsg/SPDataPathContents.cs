/*
 * Holds twelve optional values describing one item: ids, timestamps, size, author, error code,
 * version string and number, title, content and a nested AppMsg.SharePointItem. It exposes each
 * value to the XmlManagedMsg layer by numeric field id. Every property setter marks its field as
 * given, and the matching is*Set property reports that mark. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route an id by its last decimal digit, compare it exactly, and
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId supplies ids from property
 * names, and getAllFields lists the twelve fields after the base class's own.
 */
namespace databrowseMsg
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPDataPathContents", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1689401254L)]
    public class SPDataPathContents : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a *FieldSpecified flag. The flag starts false and turns
        /// true on the first assignment through the property. getFieldValue returns these flags.
        /// </summary>
        private ulong itemIdField;

        private bool itemIdFieldSpecified;

        private ulong refTimeField;

        private bool refTimeFieldSpecified;

        private ulong utimeField;

        private bool utimeFieldSpecified;

        /// <summary>
        /// fileSize is the only signed numeric field; the other numbers are ulong, and getFieldDef
        /// tags this one longlong_ rather than ulong_.
        /// </summary>
        private long fileSizeField;

        private bool fileSizeFieldSpecified;

        private string createdByField;

        private bool createdByFieldSpecified;

        /// <summary>
        /// Here errorCode is a plain ulong, while BrowseError uses the same id 10268693 for an
        /// enum-typed errorCode. Each class's setFieldValue casts to its own type, so a value boxed
        /// for one class fails the cast in the other.
        /// </summary>
        private ulong errorCodeField;

        private bool errorCodeFieldSpecified;

        private string uiVersionField;

        private bool uiVersionFieldSpecified;

        private string titleField;

        private bool titleFieldSpecified;

        private ulong versionField;

        private bool versionFieldSpecified;

        private ulong fileTypeField;

        private bool fileTypeFieldSpecified;

        private string contentField;

        private bool contentFieldSpecified;

        /// <summary>
        /// The only field holding a nested object rather than a primitive or string. It can be null
        /// even while its flag is true, if null was assigned.
        /// </summary>
        private AppMsg.SharePointItem sharePointItemField;

        private bool sharePointItemFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570190)]
        [XmlManagedMsg.ProtoMember(12520334L)]
        public ulong itemId {
            get {
                return this.itemIdField;
            }
            // Assigning 0 still sets the flag, so a given zero itemId can be told apart from one
            // never set.
            set {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes to isitemIdSet are ignored. Every is*Set property in
        /// this class works the same way: the flag changes only through the value property.
        /// </summary>
        public bool  isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570186)]
        [XmlManagedMsg.ProtoMember(10812928L)]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            // As with every setter here, the flag stays true even if a later assignment puts back
            // the default value.
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        public bool  isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570182)]
        [XmlManagedMsg.ProtoMember(10948802L)]
        public ulong utime {
            get {
                return this.utimeField;
            }
            set {
                this.utimeField = value;
                this.utimeFieldSpecified = true;
            }
        }
        public bool  isutimeSet {
            get {
                return this.utimeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Signed, unlike the neighbouring ulong properties. setFieldValue unboxes it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570183)]
        [XmlManagedMsg.ProtoMember(2632605L)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool  isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570188)]
        [XmlManagedMsg.ProtoMember(11169119L)]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }
        public bool  iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570185)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool  iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Unlike the other value properties, uiVersion has no LocaleMsg attribute.
        /// getFieldAttribute returns null when asked for that kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13621156L)]
        public string uiVersion {
            get {
                return this.uiVersionField;
            }
            set {
                this.uiVersionField = value;
                this.uiVersionFieldSpecified = true;
            }
        }
        public bool  isuiVersionSet {
            get {
                return this.uiVersionFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570189)]
        [XmlManagedMsg.ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        public bool  istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570184)]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public ulong version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool  isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570181)]
        [XmlManagedMsg.ProtoMember(2677462L)]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool  isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36570187)]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool  iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element instead of an XML attribute.
        /// getFieldAttribute reports XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11220900L)]
        public AppMsg.SharePointItem sharePointItem {
            get {
                return this.sharePointItemField;
            }
            set {
                // Assigning null still marks the field as given. getFieldValue then replaces the
                // null with an empty object.
                this.sharePointItemField = value;
                this.sharePointItemFieldSpecified = true;
            }
        }
        public bool  issharePointItemSet {
            get {
                return this.sharePointItemFieldSpecified;
            }
            set {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_ = new XmlManagedMsg.Cdef("SPDataPathContents","databrowseMsg",1689401254);
            return cdef_;
        }

        /// <summary>
        /// Fills fieldValue with the current value and returns its given flag. Any id this class
        /// does not own is passed to the base, including one whose last digit matches a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: itemId 12520334 and version 16063704 both end in 4, so case 4 tries
            // each in turn. 10812928 ends in 8 and goes straight to the refTime branch. No id here
            // ends in 7, so digit 7 always falls through to the base.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9708120)
                {
                    fieldValue = this.title;
                    return this.titleFieldSpecified;
                }
                // sharePointItem is the second id ending in 0 and is checked only after title's
                // compare fails.
                if (fieldId == 11220900)
                {
                    // When the nested item is null, a fresh empty SharePointItem is returned with
                    // false, so the caller always receives a non-null object. Trace: after
                    // sharePointItem = null the flag is true, yet this branch still returns false
                    // and the stored field stays null.
                    if (this.sharePointItem == null)
                    {
                        fieldValue=new AppMsg.SharePointItem() ;
                        return false;
                    }
                    fieldValue = this.sharePointItem;
                    return this.sharePointItemFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10948802)
                {
                    fieldValue = this.utime;
                    return this.utimeFieldSpecified;
                }
                // fileType 2677462 shares last digit 2 with utime 10948802, so it is reached only
                // after the utime compare fails.
                if (fieldId == 2677462)
                {
                    fieldValue = this.fileType;
                    return this.fileTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12520334)
                {
                    fieldValue = this.itemId;
                    return this.itemIdFieldSpecified;
                }
                // version 16063704 shares digit 4 with itemId and is tested second.
                if (fieldId == 16063704)
                {
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2632605)
                {
                    fieldValue = this.fileSize;
                    return this.fileSizeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13621156)
                {
                    fieldValue = this.uiVersion;
                    return this.uiVersionFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10812928)
                {
                    fieldValue = this.refTime;
                    return this.refTimeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 11169119)
                {
                    fieldValue = this.createdBy;
                    return this.createdByFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each written field gets its flag set. The casts unbox
        /// fieldValue: ulong fields need a boxed ulong and fileSize needs a boxed long. A boxed int
        /// such as 5 throws InvalidCastException, and null throws for every numeric field. The
        /// string fields and sharePointItem accept null, which still marks them as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9708120)
                {
                    this.title = (string)fieldValue;
                    return;
                }
                if (fieldId == 11220900)
                {
                    // The cast does not copy: the stored item is the same object the caller
                    // passed, so later changes to it show through this message.
                    this.sharePointItem = (AppMsg.SharePointItem)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    this.content = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 10948802)
                {
                    this.utime = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 2677462)
                {
                    this.fileType = (ulong)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    // This unboxes as ulong; an enum value boxed for BrowseError.errorCode fails
                    // this cast.
                    this.errorCode = (ulong)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12520334)
                {
                    this.itemId = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 16063704)
                {
                    this.version = (ulong)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 2632605)
                {
                    // fileSize unboxes as long, unlike the ulong casts around it, so a boxed ulong
                    // here throws.
                    this.fileSize = (long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 13621156)
                {
                    this.uiVersion = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10812928)
                {
                    this.refTime = (ulong)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 11169119)
                {
                    this.createdBy = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class unchanged.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names. Unknown names go to the base
        /// class. For example, "errorCode" gives 10268693, which the id-based methods route through
        /// case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "itemId":
                    return 12520334;
                case "refTime":
                    return 10812928;
                case "utime":
                    return 10948802;
                case "fileSize":
                    return 2632605;
                case "createdBy":
                    return 11169119;
                case "errorCode":
                    return 10268693;
                case "uiVersion":
                    return 13621156;
                case "title":
                    return 9708120;
                case "version":
                    return 16063704;
                case "fileType":
                    return 2677462;
                case "content":
                    return 12006521;
                case "sharePointItem":
                    return 11220900;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. sharePointItem is typed class_, fileSize longlong_, the four
        /// strings string_ and the remaining six ulong_. Ids this class does not own are resolved
        /// by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 9708120)
                {
                    return (new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.string_,9708120U,false,false));
                }
                if (fieldId == 11220900)
                {
                    // The only class_-typed field. getFieldValue substitutes an empty instance for
                    // it when it is null.
                    return (new XmlManagedMsg.Fdef("sharePointItem",XmlManagedMsg.PrimitiveType.class_,11220900U,false,false));
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    return (new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.string_,12006521U,false,false));
                }
                break;
            case 2:
                if (fieldId == 10948802)
                {
                    return (new XmlManagedMsg.Fdef("utime",XmlManagedMsg.PrimitiveType.ulong_,10948802U,false,false));
                }
                if (fieldId == 2677462)
                {
                    return (new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.ulong_,2677462U,false,false));
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    // Typed ulong_ with a false last flag here, whereas BrowseError describes the
                    // same id as enum_ with true. A caller holding an Fdef must know which class
                    // it came from.
                    return (new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ulong_,10268693U,false,false));
                }
                break;
            case 4:
                if (fieldId == 12520334)
                {
                    return (new XmlManagedMsg.Fdef("itemId",XmlManagedMsg.PrimitiveType.ulong_,12520334U,false,false));
                }
                if (fieldId == 16063704)
                {
                    return (new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.ulong_,16063704U,false,false));
                }
                break;
            case 5:
                if (fieldId == 2632605)
                {
                    // longlong_ matches the signed long storage of fileSize and the long cast in
                    // setFieldValue.
                    return (new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.longlong_,2632605U,false,false));
                }
                break;
            case 6:
                if (fieldId == 13621156)
                {
                    return (new XmlManagedMsg.Fdef("uiVersion",XmlManagedMsg.PrimitiveType.string_,13621156U,false,false));
                }
                break;
            case 8:
                if (fieldId == 10812928)
                {
                    return (new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928U,false,false));
                }
                break;
            case 9:
                if (fieldId == 11169119)
                {
                    return (new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.string_,11169119U,false,false));
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list, appends the twelve fields in declaration order and returns
        /// it. A new set of Fdef objects is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList_ = base.getAllFields();
            allFieldsList_.Add(new XmlManagedMsg.Fdef("itemId",XmlManagedMsg.PrimitiveType.ulong_,12520334U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.ulong_,10812928U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("utime",XmlManagedMsg.PrimitiveType.ulong_,10948802U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.longlong_,2632605U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("createdBy",XmlManagedMsg.PrimitiveType.string_,11169119U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.ulong_,10268693U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("uiVersion",XmlManagedMsg.PrimitiveType.string_,13621156U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("title",XmlManagedMsg.PrimitiveType.string_,9708120U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.ulong_,16063704U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("fileType",XmlManagedMsg.PrimitiveType.ulong_,2677462U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.string_,12006521U,false,false));
            allFieldsList_.Add(new XmlManagedMsg.Fdef("sharePointItem",XmlManagedMsg.PrimitiveType.class_,11220900U,false,false));
            return allFieldsList_;
        }

        /// <summary>
        /// Returns a fresh attribute copied from the matching property's declaration. For an owned
        /// id and a kind the property lacks, it returns null rather than asking the base; only
        /// unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                if (fieldId == 9708120)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570189L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9708120L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                // sharePointItem has only ProtoMember and XmlElementAttribute. Asking for
                // LocaleMsgAttribute or XmlAttributeAttribute on this id gives null.
                if (fieldId == 11220900)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11220900L);
                    }
                    // The Unqualified form is carried over from the property's XmlElementAttribute
                    // declaration.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    return null;
                }
                break;
            case 1:
                if (fieldId == 12006521)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570187L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12006521L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            case 2:
                if (fieldId == 10948802)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570182L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10948802L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                if (fieldId == 2677462)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570181L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2677462L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570185L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10268693L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12520334)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570190L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12520334L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                if (fieldId == 16063704)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570184L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16063704L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            case 5:
                if (fieldId == 2632605)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570183L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2632605L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            // uiVersion answers only ProtoMember and XmlAttributeAttribute. A LocaleMsgAttribute
            // request returns null, matching its missing declaration.
            case 6:
                if (fieldId == 13621156)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13621156L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            case 8:
                if (fieldId == 10812928)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570186L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10812928L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            case 9:
                if (fieldId == 11169119)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute {messageId=36570188L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11169119L);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId ,attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration with fresh attribute instances. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1689401254L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // The root element name and empty namespace match the XmlRootAttribute on the
                // class, so code reading either one gets the same values.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SPDataPathContents"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
