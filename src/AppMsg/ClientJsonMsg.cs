/*
 * Defines three message classes for global filer data: an update item, a list request and a list
 * response. Each class keeps every field beside a flag that is set whenever its property setter
 * runs. Each class also overrides the same set of ProcessingInfoBase hooks so a caller can work
 * with fields by numeric id instead of by property. The hooks pick a field with `fieldId % 10` and
 * then an exact id check, handle the ids declared here, and hand every other id to the base class.
 * A field id must match across the property attribute and every hook.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Pairs one GlobalFilerListItem with a ulong operation code. The XML root element is named
    /// App_GlobalFilerUpdateItem, not the class name. The number 514261071 appears in both the
    /// class attribute and getClassDef/getClassAttribute, so any change must be made in all three
    /// places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514261071)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateItem", Namespace="", IsNullable=false)]
    public class GlobalFilerUpdateItem : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the item reference as given. Nothing here copies it, and it may be null.
        /// </summary>
        private GlobalFilerListItem filerField;
        /// <summary>
        /// Turns true on the first assignment through filer and never goes back to false. No member
        /// of this class clears it.
        /// </summary>
        private bool filerFieldSpecified;
        /// <summary>
        /// A plain ulong code whose meaning is not set in this class. It defaults to 0, and that 0
        /// cannot be told apart from an assigned 0 except through operationFieldSpecified.
        /// </summary>
        private ulong operationField;
        private bool operationFieldSpecified;

        /// <summary>
        /// An XmlElement, so the item is written as an unqualified child element. The ids in the
        /// LocaleMsg and ProtoMember attributes are repeated in getFieldAttribute and in the id
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309012)]
        [XmlManagedMsg.ProtoMember(13548150)]
        public GlobalFilerListItem filer {
            get {
                return this.filerField;
            }
            set {
                // Assigning null still sets the specified flag. A filer set explicitly to null
                // therefore reads as set, while getFieldValue still reports it as unset because it
                // checks for null first.
                this.filerField = value;
                this.filerFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the specified flag. The empty setter throws away any value assigned
        /// to it, so the flag cannot be reset from outside.
        /// </summary>
        public bool isfilerSet {
            get {
                return this.filerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, not a child element. This works because the value is a
        /// simple ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309011)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public ulong operation {
            get {
                return this.operationField;
            }
            set {
                // As with filer, this stores the value and marks the field as set in one step. A
                // value of 0 counts as set once it is assigned.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same class id used in the ProtoClass attribute.
        /// Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalFilerUpdateItem","AppMsg",514261071);
        }

        //-----------------------------//
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact comparison confirms the id. For example,
            // 13548150 % 10 is 0 and 1758567 % 10 is 7. An id such as 20 lands in case 0, fails
            // the check and breaks out to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13548150) { // filer ProtoMember:13548150
                        // When filer is null, a new empty GlobalFilerListItem is placed in
                        // fieldValue so the caller never gets null back. The false result marks
                        // that placeholder as not a real value.
                        if (filer == null) {
                            fieldValue = new AppMsg.GlobalFilerListItem();
                            return false;
                        } else {
                            fieldValue = filer;
                            // A non-null filer gives back the live reference, not a copy. The
                            // result is the specified flag, which is true whenever the object came
                            // in through the setter.
                            return filerFieldSpecified;
                        }
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 1758567) { // operation ProtoMember:1758567
                        // The ulong is boxed into fieldValue. The result is true only if operation
                        // was ever assigned, so an unset field returns 0 with false.
                        fieldValue = operation;
                        return operationFieldSpecified;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Every id not declared in this class, including one whose bucket matched but whose
            // value did not, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //-----------------------------//
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue. Assignment goes
            // through the properties, so the specified flag is set as a side effect.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13548150) { // filer ProtoMember:13548150
                        // A reference cast. A null fieldValue is stored as null, and an object of
                        // another type throws InvalidCastException.
                        filer = ((AppMsg.GlobalFilerListItem)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 1758567) { // operation ProtoMember:1758567
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        operation = ((ulong)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Ids not handled here go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        //-----------------------------//
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch has no cases and every call goes to the
            // base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //-----------------------------//
        public override object getElementInstance(int fieldId)
        {
            // No list fields are declared here, so no element type is ever produced.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Returns null for every id and does not ask the base class.
            return null;
        }

        //-----------------------------//
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // There are no map fields, so every id returns null without going to the base class.
            return null;
        }

        //-----------------------------//
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Same as getMapKeyInstance: null for every id, with no call to the base class.
            return null;
        }

        //-----------------------------//
        public override int getNameToFieldId(string fieldName)
        {
            // An exact, case-sensitive match on the property names. "Filer" or "filers" goes to
            // the base class, and so does a null name, because a null string matches no case.
            switch (fieldName)
            {
                case "filer":
                    return 13548150;
                case "operation":
                    return 1758567;
                default:
                    break;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        //-----------------------------//
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The Fdef describes the field by name, primitive kind (class_ for the object field,
            // ulong_ for the number) and id. The last two flags are false for both fields declared
            // here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13548150) { // filer
                        return new XmlManagedMsg.Fdef("filer",XmlManagedMsg.PrimitiveType.class_,13548150,false,false);
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 1758567) { // operation
                        return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ulong_,1758567,false,false);
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //-----------------------------//
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's fields to it, so inherited
            // fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The XML-attribute field is added before the element field, which is not the order
            // the properties are declared in. Anything that depends on this order sees operation
            // first.
            result.Add(new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.ulong_,1758567,false,false));
            result.Add(new XmlManagedMsg.Fdef("filer",XmlManagedMsg.PrimitiveType.class_,13548150,false,false));
            return result;
        }

        //-----------------------------//
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute instance on each call that mirrors the attributes on the
            // property, so callers can read them without reflection.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13548150) { // filer ProtoMember:13548150
                        // Only the three attribute kinds declared on filer are answered. Any other
                        // kind, such as XmlAttributeAttribute, falls to the return null below.
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309012 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(13548150);
	                        }
	                    }
                        // A matched id with an attribute kind it does not declare returns null
                        // here and is not passed to the base class.
                        return null;
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 1758567) { // operation ProtoMember:1758567
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309011 };
	                        }
	                        // operation answers with XmlAttributeAttribute where filer answers
	                        // with XmlElementAttribute, matching how each property is declared.
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(1758567);
	                        }
	                    }
                        return null;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Only ids not handled above get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //-----------------------------//
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers for the four class-level attributes declared above. There is no base class
            // call, so inherited class attributes are not reported.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
	            {
	                return new XmlManagedMsg.ProtoContract();
	            }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
	            {
	                return new XmlManagedMsg.ProtoClass(514261071);
	            }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            {
	                return  new System.SerializableAttribute();
	            }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            {
	                // Keeps the App_ prefixed root name, the empty namespace and IsNullable =
	                // false from the class declaration.
	                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateItem") { Namespace = "", IsNullable = false };
	            }
            }
            // Any other attribute kind gives null.
            return null;
        }
    }

    /// <summary>
    /// A request that carries filter values: a name, a type code, an in-use code, a user id, a
    /// locale id and a generic entity. Each value can be left unset, and its flag shows whether it
    /// was assigned. This class has six id-addressed fields to IdName's two, and every hook below
    /// covers all six.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509634349)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListReq", Namespace="", IsNullable=false)]
    public class GlobalFilerListReq : ProcessingInfoBase {
        
        /// <summary>
        /// An IdName reference that may be null. Its flag below records assignment, not whether it
        /// is null.
        /// </summary>
        private IdName filerNameField;
        private bool filerNameFieldSpecified;
        /// <summary>
        /// Like the other ulong filters, it defaults to 0, so only filerTypeFieldSpecified tells an
        /// unset filter from a filter set to 0.
        /// </summary>
        private ulong filerTypeField;
        private bool filerTypeFieldSpecified;
        /// <summary>
        /// Stored as a ulong code rather than a bool. The class itself gives no meaning to
        /// particular values.
        /// </summary>
        private ulong inUseOnlyField;
        private bool inUseOnlyFieldSpecified;
        private ulong userIdField;
        private bool userIdFieldSpecified;
        private ulong localeIdField;
        private bool localeIdFieldSpecified;
        /// <summary>
        /// The one field typed from the CvEntitiesMsg namespace. getFieldValue builds a new
        /// CvEntitiesMsg.GenericEntity as a placeholder when it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element because IdName is a class type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309018)]
        [XmlManagedMsg.ProtoMember(8748577)]
        public IdName filerName {
            get {
                return this.filerNameField;
            }
            set {
                // Marks the field as set even when value is null.
                this.filerNameField = value;
                this.filerNameFieldSpecified = true;
            }
        }
        public bool isfilerNameSet {
            get {
                return this.filerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute. The four ulong fields use attributes and the two class-typed fields
        /// use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309016)]
        [XmlManagedMsg.ProtoMember(8950480)]
        public ulong filerType {
            get {
                return this.filerTypeField;
            }
            set {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }
        public bool isfilerTypeSet {
            get {
                return this.filerTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309017)]
        [XmlManagedMsg.ProtoMember(3581166)]
        public ulong inUseOnly {
            get {
                return this.inUseOnlyField;
            }
            set {
                // Any assignment marks the field as set, including 0.
                this.inUseOnlyField = value;
                this.inUseOnlyFieldSpecified = true;
            }
        }
        public bool isinUseOnlySet {
            get {
                return this.inUseOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also written as an XML attribute. Its id, 2829894, falls in bucket 4 of the dispatch
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309013)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4974869 falls in bucket 9, the only field in that bucket in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309014)]
        [XmlManagedMsg.ProtoMember(4974869)]
        public ulong localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element. Its id, 10347491, is the only one in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309015)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other flags, the empty setter ignores assignments, so only the entity setter
        /// can turn the flag on.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 509634349 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalFilerListReq","AppMsg",509634349);
        }

        //-----------------------------//
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Six fields, each in a different bucket: 8950480→0, 10347491→1, 2829894→4, 3581166→6,
            // 8748577→7, 4974869→9. Ids with remainders 2, 3, 5 or 8 skip straight to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480) { // filerType ProtoMember:8950480
                        fieldValue = filerType;
                        return filerTypeFieldSpecified;
                    } //fieldId matched
                    break;
                case 1:
                    if (fieldId == 10347491) { // entity ProtoMember:10347491
                        // A null entity is replaced in fieldValue by a new empty GenericEntity and
                        // reported as false, the same way filerName is handled below.
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    } //fieldId matched
                    break;
                case 4:
                    if (fieldId == 2829894) { // userId ProtoMember:2829894
                        // Boxes the current value even when unset. The returned flag is the only
                        // sign of whether the caller got a real value.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    } //fieldId matched
                    break;
                case 6:
                    if (fieldId == 3581166) { // inUseOnly ProtoMember:3581166
                        fieldValue = inUseOnly;
                        return inUseOnlyFieldSpecified;
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 8748577) { // filerName ProtoMember:8748577
                        // A null filerName gives back a new empty IdName with false, so callers
                        // that ignore the return value see an empty object and not null.
                        if (filerName == null) {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        } else {
                            fieldValue = filerName;
                            return filerNameFieldSpecified;
                        }
                    } //fieldId matched
                    break;
                case 9:
                    if (fieldId == 4974869) { // localeId ProtoMember:4974869
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Every id not matched above is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //-----------------------------//
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches the same way as getFieldValue, and each write goes through its property
            // so the flag is set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480) { // filerType ProtoMember:8950480
                        // Unboxing to ulong needs the object to be a boxed ulong. Any other
                        // numeric box throws InvalidCastException.
                        filerType = ((ulong)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                case 1:
                    if (fieldId == 10347491) { // entity ProtoMember:10347491
                        // A null value is stored and still marks entity as set.
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                case 4:
                    if (fieldId == 2829894) { // userId ProtoMember:2829894
                        userId = ((ulong)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                case 6:
                    if (fieldId == 3581166) { // inUseOnly ProtoMember:3581166
                        inUseOnly = ((ulong)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 8748577) { // filerName ProtoMember:8748577
                        filerName = ((AppMsg.IdName)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                case 9:
                    if (fieldId == 4974869) { // localeId ProtoMember:4974869
                        localeId = ((ulong)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        //-----------------------------//
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the base class always handles the call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //-----------------------------//
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // No list fields are declared, so every id returns null without going to the base
            // class.
            return null;
        }

        //-----------------------------//
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null, since there are no map fields.
            return null;
        }

        //-----------------------------//
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null, since there are no map fields.
            return null;
        }

        //-----------------------------//
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names for the six fields. The ids returned must match the
            // ProtoMember values and the switches above.
            switch (fieldName)
            {
                case "filerName":
                    return 8748577;
                case "filerType":
                    return 8950480;
                case "inUseOnly":
                    return 3581166;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            // Unknown or null names go to the base class.
            return base.getNameToFieldId(fieldName);
        }

        //-----------------------------//
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for each matched id. Both flags are false for every field in this
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480) { // filerType
                        return new XmlManagedMsg.Fdef("filerType",XmlManagedMsg.PrimitiveType.ulong_,8950480,false,false);
                    } //fieldId matched
                    break;
                case 1:
                    if (fieldId == 10347491) { // entity
                        return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,false,false);
                    } //fieldId matched
                    break;
                case 4:
                    if (fieldId == 2829894) { // userId
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ulong_,2829894,false,false);
                    } //fieldId matched
                    break;
                case 6:
                    if (fieldId == 3581166) { // inUseOnly
                        return new XmlManagedMsg.Fdef("inUseOnly",XmlManagedMsg.PrimitiveType.ulong_,3581166,false,false);
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 8748577) { // filerName
                        return new XmlManagedMsg.Fdef("filerName",XmlManagedMsg.PrimitiveType.class_,8748577,false,false);
                    } //fieldId matched
                    break;
                case 9:
                    if (fieldId == 4974869) { // localeId
                        return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.ulong_,4974869,false,false);
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //-----------------------------//
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts with the base class fields, then adds the four ulong fields followed by the
            // two class-typed fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The order differs from the declaration order: filerType, inUseOnly, userId and
            // localeId come before filerName and entity.
            result.Add(new XmlManagedMsg.Fdef("filerType",XmlManagedMsg.PrimitiveType.ulong_,8950480,false,false));
            result.Add(new XmlManagedMsg.Fdef("inUseOnly",XmlManagedMsg.PrimitiveType.ulong_,3581166,false,false));
            result.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.ulong_,2829894,false,false));
            result.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.ulong_,4974869,false,false));
            result.Add(new XmlManagedMsg.Fdef("filerName",XmlManagedMsg.PrimitiveType.class_,8748577,false,false));
            result.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,false,false));
            return result;
        }

        //-----------------------------//
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors each property's attributes for the six ids. The ulong fields answer
            // XmlAttributeAttribute and the class-typed fields answer XmlElementAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8950480) { // filerType ProtoMember:8950480
                        // Asking filerType for XmlElementAttribute, or for any kind it does not
                        // declare, falls through to the null below.
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309016 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(8950480);
	                        }
	                    }
                        // A matched id never goes to the base class. An undeclared attribute kind
                        // gives null here.
                        return null;
                    } //fieldId matched
                    break;
                case 1:
                    if (fieldId == 10347491) { // entity ProtoMember:10347491
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309015 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(10347491);
	                        }
	                    }
                        return null;
                    } //fieldId matched
                    break;
                case 4:
                    if (fieldId == 2829894) { // userId ProtoMember:2829894
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309013 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(2829894);
	                        }
	                    }
                        return null;
                    } //fieldId matched
                    break;
                case 6:
                    if (fieldId == 3581166) { // inUseOnly ProtoMember:3581166
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309017 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(3581166);
	                        }
	                    }
                        return null;
                    } //fieldId matched
                    break;
                case 7:
                    if (fieldId == 8748577) { // filerName ProtoMember:8748577
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309018 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(8748577);
	                        }
	                    }
                        return null;
                    } //fieldId matched
                    break;
                case 9:
                    if (fieldId == 4974869) { // localeId ProtoMember:4974869
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309014 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	                        {
	                            return  new System.Xml.Serialization.XmlAttributeAttribute();
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(4974869);
	                        }
	                    }
                        return null;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Only unmatched ids reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //-----------------------------//
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only for the four class-level attributes declared here, and never consults
            // the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
	            {
	                return new XmlManagedMsg.ProtoContract();
	            }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
	            {
	                return new XmlManagedMsg.ProtoClass(509634349);
	            }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            {
	                return  new System.SerializableAttribute();
	            }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            {
	                // Root element App_GlobalFilerListReq with an empty namespace, as in the class
	                // declaration.
	                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListReq") { Namespace = "", IsNullable = false };
	            }
            }
            // Any other attribute kind gives null.
            return null;
        }
    }

    /// <summary>
    /// A response carrying a list of GlobalFilerListItem. Unlike the two classes above, it has a
    /// list field, so it also answers getElementInstance.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514621217)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListResp", Namespace="", IsNullable=false)]
    public class GlobalFilerListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds whatever list was assigned, or null. Nothing here creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GlobalFilerListItem> filersField;
        private bool filersFieldSpecified;

        /// <summary>
        /// XmlElement with the name "filers" on a List makes XmlSerializer write each item as its
        /// own repeated filers element, with no wrapping element. The List attribute names the
        /// element type as a string, which must stay in step with the generic argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36309019)]
        [XmlManagedMsg.ProtoMember(562365)]
        [XmlManagedMsg.List("AppMsg.GlobalFilerListItem")]
        public System.Collections.Generic.List<AppMsg.GlobalFilerListItem> filers {
            get {
                return this.filersField;
            }
            set {
                // Stores the caller's list instance, so later changes to that list show up through
                // this property. Assigning null still marks the field as set.
                this.filersField = value;
                this.filersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only that the list was assigned at some point. An empty list counts as set.
        /// </summary>
        public bool isfilersSet {
            get {
                return this.filersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 514621217 matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalFilerListResp","AppMsg",514621217);
        }

        //-----------------------------//
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only bucket 5 is handled, because 562365 % 10 is 5. Every other id goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365) { // filers ProtoMember:562365
                        // When filers is null, a new empty list is handed out with false. The new
                        // list is not stored, so adding to it does not change this object.
                        if (filers == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.GlobalFilerListItem>();
                            return false;
                        } else {
                            // Gives back the live list, so a caller that adds to fieldValue
                            // changes this object's filers.
                            fieldValue = filers;
                            return filersFieldSpecified;
                        }
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //-----------------------------//
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365) { // filers ProtoMember:562365
                        // Only a List<GlobalFilerListItem> is accepted. Another collection type,
                        // even one holding the same items, throws InvalidCastException.
                        filers = ((System.Collections.Generic.List<AppMsg.GlobalFilerListItem>)(fieldValue));
                        return ;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        //-----------------------------//
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the switch has no cases and the base class handles every
            // call.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //-----------------------------//
        public override object getElementInstance(int fieldId)
        {
            // Creates a new, empty list element for the filers id, so code that fills the list by
            // id can get an item object to populate before adding it.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365) { // filers
                        return new AppMsg.GlobalFilerListItem();
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Any other id gets null. This method does not call the base class.
            return null;
        }

        //-----------------------------//
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null, since there are no map fields.
            return null;
        }

        //-----------------------------//
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            // Always null, since there are no map fields.
            return null;
        }

        //-----------------------------//
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name "filers" maps to 562365.
            switch (fieldName)
            {
                case "filers":
                    return 562365;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        //-----------------------------//
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365) { // filers
                        // The fourth argument is true here and false in every other Fdef in this
                        // file, and filers is the only list-typed field. The kind is class_
                        // because it describes the element type, GlobalFilerListItem.
                        return new XmlManagedMsg.Fdef("filers",XmlManagedMsg.PrimitiveType.class_,562365,true,false);
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //-----------------------------//
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the single list field after the fields inherited from the base class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("filers",XmlManagedMsg.PrimitiveType.class_,562365,true,false));
            return result;
        }

        //-----------------------------//
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 562365) { // filers ProtoMember:562365
                        // The list field answers four attribute kinds. ListAttribute is added to
                        // the three kinds the other fields answer.
                        switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
	                        {
	                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309019 };
	                        }
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        {
	                            // Keeps the explicit element name "filers" from the property
	                            // declaration, which the other fields' attributes do not set.
	                            return  new System.Xml.Serialization.XmlElementAttribute("filers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        }
							case XmlManagedMsg.AttributeEnum.ProtoMember:
	                        {
	                            return new XmlManagedMsg.ProtoMember(562365);
	                        }
	                        case XmlManagedMsg.AttributeEnum.ListAttribute:
	                        {
	                            // Carries the element type as a fully qualified string,
	                            // "AppMsg.GlobalFilerListItem", the same string as on the
	                            // property.
	                            return new XmlManagedMsg.ListAttribute("AppMsg.GlobalFilerListItem");
	                        }
	                    }
                        // A matched id with an undeclared attribute kind gives null without going
                        // to the base class.
                        return null;
                    } //fieldId matched
                    break;
                default:
                    break;
            }
            // Unmatched ids go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        //-----------------------------//
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only for the four class-level attributes declared on this class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
	            {
	                return new XmlManagedMsg.ProtoContract();
	            }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
	            {
	                return new XmlManagedMsg.ProtoClass(514621217);
	            }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            {
	                return  new System.SerializableAttribute();
	            }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            {
	                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerListResp") { Namespace = "", IsNullable = false };
	            }
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
#pragma warning restore 1591
