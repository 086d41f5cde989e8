/*
 * Describes a download request message with eight values, each paired with a flag that records
 * whether the value was ever assigned. The values can be read and written as typed properties or,
 * for generic code, through integer field ids. Every property setter stores the value and raises
 * its matching Specified flag. The id-based members (getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute) first narrow an id by its last decimal digit and then compare the full id,
 * passing any id they don't own to ProcessingInfoBase. getNameToFieldId and getAllFields give the
 * name-to-id table and the field list, and the attribute getters rebuild at run time the
 * attributes declared on the class and its properties.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The class id 242322102 appears here in ProtoClass, in getClassDef and in getClassAttribute,
    /// and the XmlRoot element name is repeated in getClassAttribute, so all of these must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242322102)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownLoadReq", Namespace="", IsNullable=false)]
    public class DownLoadReq : ProcessingInfoBase {
        
        private Container containerField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and becomes true the first time its
        /// property setter runs, even when the value assigned is null or zero. No code here sets it
        /// back to false. getFieldValue returns the flag as its result, which lets callers tell a
        /// value that was never set from one that was set to a default.
        /// </summary>
        public bool containerFieldSpecified;

        private string machineUserNameField;

        public bool machineUserNameFieldSpecified;

        /// <summary>
        /// restoreType is a plain int that starts at 0, so only restoreTypeFieldSpecified shows
        /// whether 0 was actually assigned.
        /// </summary>
        private int restoreTypeField;

        public bool restoreTypeFieldSpecified;

        private string downLoadDescField;

        public bool downLoadDescFieldSpecified;

        private string machinePlainPasswordField;

        public bool machinePlainPasswordFieldSpecified;

        /// <summary>
        /// Holds default(eGroupingField) until assigned; the DefaultValue attribute on the grouping
        /// property names eGroupingField.None.
        /// </summary>
        private eGroupingField groupingField;

        public bool groupingFieldSpecified;

        private string machinePasswordField;

        public bool machinePasswordFieldSpecified;

        /// <summary>
        /// Nested request object that stays null until assigned; while it is null, getFieldValue
        /// hands out an empty AddRetrieveItemsReq instead.
        /// </summary>
        private AddRetrieveItemsReq insertPoerRstReqField;

        public bool insertPoerRstReqFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name, because it holds a nested object;
        /// the scalar properties below are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267230)]
        [XmlManagedMsg.ProtoMember(8473729)]
        public Container container {
            get {
                return this.containerField;
            }
            // Assigning null still marks container as specified, but getFieldValue reports a null
            // container as unset regardless of this flag.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

       /// <summary>
       /// Read-only view of containerFieldSpecified: the empty setter discards whatever is
       /// assigned, so setting this to false does not clear the flag. Every other is...Set property
       /// in the class works the same way.
       /// </summary>
       public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269510)]
        [XmlManagedMsg.ProtoMember(10317405)]
        public string machineUserName {
            get {
                return this.machineUserNameField;
            }
            set {
                this.machineUserNameField = value;
                this.machineUserNameFieldSpecified = true;
            }
        }

       public bool ismachineUserNameSet {
            get {
                return this.machineUserNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267228)]
        [XmlManagedMsg.ProtoMember(11198184)]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

       public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267229)]
        [XmlManagedMsg.Text(text="Download Description")]
        [XmlManagedMsg.ProtoMember(15604569)]
        public string downLoadDesc {
            get {
                return this.downLoadDescField;
            }
            set {
                this.downLoadDescField = value;
                this.downLoadDescFieldSpecified = true;
            }
        }

       public bool isdownLoadDescSet {
            get {
                return this.downLoadDescFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked Sensitive, as machinePassword is as well; getFieldAttribute returns
        /// SensitiveAttribute for exactly these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(16180606)]
        public string machinePlainPassword {
            get {
                return this.machinePlainPasswordField;
            }
            set {
                this.machinePlainPasswordField = value;
                this.machinePlainPasswordFieldSpecified = true;
            }
        }

       public bool ismachinePlainPasswordSet {
            get {
                return this.machinePlainPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property with a declared DefaultValue; getFieldAttribute returns the same
        /// default for id 3054851, and the two must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268091)]
        [XmlManagedMsg.DefaultValue(defaultValue=eGroupingField.None)]
        [XmlManagedMsg.ProtoMember(3054851)]
        public eGroupingField grouping {
            get {
                return this.groupingField;
            }
            set {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }

       public bool isgroupingSet {
            get {
                return this.groupingFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269511)]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(797698)]
        public string machinePassword {
            get {
                return this.machinePasswordField;
            }
            set {
                this.machinePasswordField = value;
                this.machinePasswordFieldSpecified = true;
            }
        }

       public bool ismachinePasswordSet {
            get {
                return this.machinePasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267227)]
        [XmlManagedMsg.ProtoMember(10481392)]
        public AddRetrieveItemsReq insertPoerRstReq {
            get {
                return this.insertPoerRstReqField;
            }
            set {
                this.insertPoerRstReqField = value;
                this.insertPoerRstReqFieldSpecified = true;
            }
        }

       public bool isinsertPoerRstReqSet {
            get {
                return this.insertPoerRstReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor made of the type name, the namespace and the same class id used
        /// in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DownLoadReq", "DM2ContentIndexingMsg", 242322102); }

        /// <summary>
        /// Copies the value of field fieldId into fieldValue and returns whether that field counts
        /// as set. Example: 8473729 % 10 = 9, so case 9 tests container and then downLoadDesc, and
        /// 8473729 matches container. An id such as 3054850 lands in bucket 0, which has no case
        /// here, and goes straight to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only chooses a bucket. Buckets 0, 3 and 7 have no fields here, and
            // bucket 9 holds two, so every case must still compare the full id. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 3054851) { //grouping, type:enum_
                           // grouping is an enum, so fieldValue receives a boxed copy; changing
                           // that copy does not change this object.
                           fieldValue = this.grouping; 
                           return this.groupingFieldSpecified; 
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10481392) { //insertPoerRstReq, type:class_ List:False
                        // A null nested request is reported as unset even if its Specified flag is
                        // true. The caller receives a new empty AddRetrieveItemsReq rather than
                        // null, and that new object is not stored here.
                        if(this.insertPoerRstReq == null) {
                            fieldValue = new AddRetrieveItemsReq(); 
                            return false;
                        } else {
                           fieldValue = this.insertPoerRstReq; 
                           return this.insertPoerRstReqFieldSpecified; 
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11198184) { //restoreType, type:int_
                           fieldValue = this.restoreType; 
                           return this.restoreTypeFieldSpecified; 
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10317405) { //machineUserName, type:string_
                           fieldValue = this.machineUserName; 
                           return this.machineUserNameFieldSpecified; 
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16180606) { //machinePlainPassword, type:string_
                           fieldValue = this.machinePlainPassword; 
                           return this.machinePlainPasswordFieldSpecified; 
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 797698) { //machinePassword, type:string_
                           fieldValue = this.machinePassword; 
                           return this.machinePasswordFieldSpecified; 
                    }
                    break;
                }
                case 9: {
                    // Same null handling as insertPoerRstReq: a null container yields a fresh
                    // empty Container and false.
                    if (fieldId == 8473729) { //container, type:class_ List:False
                        if(this.container == null) {
                            fieldValue = new Container(); 
                            return false;
                        } else {
                           fieldValue = this.container; 
                           return this.containerFieldSpecified; 
                        }
                    }
                    // Second field in bucket 9 (15604569 % 10 = 9), so it is checked only after
                    // the container id fails to match. Its wstring_ tag must match the one in
                    // getFieldDef and getAllFields.
                    if (fieldId == 15604569) { //downLoadDesc, type:wstring_
                           fieldValue = this.downLoadDesc; 
                           return this.downLoadDescFieldSpecified; 
                    }
                    break;
                }
            }
            // Ids that don't belong to DownLoadReq are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. fieldValue is cast to the field's type: an object of an unrelated type
        /// throws InvalidCastException, and null for restoreType or grouping throws because it
        /// cannot be unboxed. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 3054851) { //grouping, type:enum_
                        this.grouping = (eGroupingField) fieldValue; 
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10481392) { //insertPoerRstReq, type:class_ List:False
                        // null is accepted and stored here, which marks the field as specified
                        // even though getFieldValue will still report it unset.
                        this.insertPoerRstReq = (AddRetrieveItemsReq) fieldValue; 
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11198184) { //restoreType, type:int_
                        this.restoreType = (int) fieldValue; 
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10317405) { //machineUserName, type:string_
                        this.machineUserName = (string) fieldValue; 
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 16180606) { //machinePlainPassword, type:string_
                        this.machinePlainPassword = (string) fieldValue; 
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 797698) { //machinePassword, type:string_
                        this.machinePassword = (string) fieldValue; 
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 8473729) { //container, type:class_ List:False
                        // The same rule applies to container: a null is stored and flagged as
                        // specified.
                        this.container = (Container) fieldValue; 
                        return;
                    }
                    if (fieldId == 15604569) { //downLoadDesc, type:wstring_
                        this.downLoadDesc = (string) fieldValue; 
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not ask the base class;
        /// none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, as does getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id using an exact, case-sensitive match. The ids
        /// must agree with the ProtoMember attributes and with the other lookups. Example:
        /// "grouping" gives 3054851, while "Grouping" falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container" : {
                    return 8473729;
                }
                case "machineUserName" : {
                    return 10317405;
                }
                case "restoreType" : {
                    return 11198184;
                }
                case "downLoadDesc" : {
                    return 15604569;
                }
                case "machinePlainPassword" : {
                    return 16180606;
                }
                case "grouping" : {
                    return 3054851;
                }
                case "machinePassword" : {
                    return 797698;
                }
                case "insertPoerRstReq" : {
                    return 10481392;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags. These
        /// values must stay identical to the entries that getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  1: {
                    // grouping is the only field here whose last Fdef flag is true, both in this
                    // method and in getAllFields.
                    if (fieldId == 3054851) {  // grouping
                        return new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.enum_, 3054851, false, true);
                    }
                    break;
                }
                case  2: {
                    if (fieldId == 10481392) {  // insertPoerRstReq
                        return new XmlManagedMsg.Fdef("insertPoerRstReq", XmlManagedMsg.PrimitiveType.class_, 10481392, false, false);
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 11198184) {  // restoreType
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int_, 11198184, false, false);
                    }
                    break;
                }
                case  5: {
                    if (fieldId == 10317405) {  // machineUserName
                        return new XmlManagedMsg.Fdef("machineUserName", XmlManagedMsg.PrimitiveType.string_, 10317405, false, false);
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 16180606) {  // machinePlainPassword
                        return new XmlManagedMsg.Fdef("machinePlainPassword", XmlManagedMsg.PrimitiveType.string_, 16180606, false, false);
                    }
                    break;
                }
                case  8: {
                    if (fieldId == 797698) {  // machinePassword
                        return new XmlManagedMsg.Fdef("machinePassword", XmlManagedMsg.PrimitiveType.string_, 797698, false, false);
                    }
                    break;
                }
                case  9: {
                    if (fieldId == 8473729) {  // container
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false);
                    }
                    if (fieldId == 15604569) {  // downLoadDesc
                        return new XmlManagedMsg.Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.wstring_, 15604569, false, false);
                    }
                    break;
                }
            }
            // Ids outside this class's eight fields are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first. It then appends one
        /// Fdef for each of this class's eight fields, in an order that differs from the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("machineUserName", XmlManagedMsg.PrimitiveType.string_, 10317405, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.int_, 11198184, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("downLoadDesc", XmlManagedMsg.PrimitiveType.wstring_, 15604569, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("machinePlainPassword", XmlManagedMsg.PrimitiveType.string_, 16180606, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.enum_, 3054851, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("machinePassword", XmlManagedMsg.PrimitiveType.string_, 797698, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("insertPoerRstReq", XmlManagedMsg.PrimitiveType.class_, 10481392, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds one attribute of a field's property on demand. For an id owned by this class it
        /// returns null when the requested kind isn't listed for that field, and does not ask the
        /// base class. For example, LocaleMsgAttribute is returned only for 15604569
        /// (downLoadDesc).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  1: {
                    if (fieldId == 3054851) {  // grouping
                        switch(attributeName){
                            // The default returned here must match the DefaultValue attribute on
                            // the grouping property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return (new XmlManagedMsg.DefaultValueAttribute(){ defaultValue=eGroupingField.None});
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3054851);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case  2: {
                    if (fieldId == 10481392) {  // insertPoerRstReq
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10481392);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null;
                    }
                    break;
                }
                case  4: {
                    if (fieldId == 11198184) {  // restoreType
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11198184);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case  5: {
                    if (fieldId == 10317405) {  // machineUserName
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10317405);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case  6: {
                    if (fieldId == 16180606) {  // machinePlainPassword
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16180606);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case  8: {
                    if (fieldId == 797698) {  // machinePassword
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(797698);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case  9: {
                    if (fieldId == 8473729) {  // container
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8473729);
                            // container and insertPoerRstReq answer XmlElementAttribute with an
                            // unqualified form, matching their element mapping; the scalar fields
                            // answer XmlAttributeAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                        return null;
                    }
                    if (fieldId == 15604569) {  // downLoadDesc
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15604569);
                            // downLoadDesc is the only field that reports a TextAttribute; its
                            // text must match the Text attribute on the property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return (new XmlManagedMsg.TextAttribute(){ text="Download Description"});
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return (new XmlManagedMsg.LocaleMsgAttribute(){ messageId=2013267229});
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids not owned by this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, or null for any other
        /// kind, without falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(242322102);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownLoadReq"){ Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
