/*
 * Declares two serializable message classes: StageFreeRestoreOptions holds a list of
 * StageFreeRestoreEntity items plus a few request-level values, and each item carries source and
 * destination names, reserved scalars and an optional ClientEntity target. Every data property
 * keeps its value in a private field and, in its setter, raises a companion flag, so a caller can
 * tell an assigned value from a default through the is...Set getters or the boolean returned by
 * getFieldValue. Besides the XML and Proto attributes, each class overrides ProcessingInfoBase
 * hooks that expose the same schema by numeric field id. getNameToFieldId turns a property name
 * into an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Several hooks hand unknown ids to the base class, so the ids in every hook
 * and in the ProtoMember attributes must agree.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CommonMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// One item of a restore list, serialized as the root element App_StageFreeRestoreEntity with
    /// ProtoClass id 510504391; the same id is returned by getClassDef and getClassAttribute below.
    /// Scalar values become XML attributes and target becomes a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(510504391)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class StageFreeRestoreEntity : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag that starts false and is set to
        /// true only by the matching property setter; nothing in the class ever clears it again.
        /// </summary>
        private string srcEntityNameField;
        private bool srcEntityNameFieldSpecified;
        private bool reservedBoolean1Field;
        private bool reservedBoolean1FieldSpecified;
        private int reservedIntField;
        private bool reservedIntFieldSpecified;
        private bool reservedBoolean2Field;
        private bool reservedBoolean2FieldSpecified;
        private string reservedStringField;
        private bool reservedStringFieldSpecified;
        private string destEntityNameField;
        private bool destEntityNameFieldSpecified;
        private ClientEntity targetField;
        private bool targetFieldSpecified;

        /// <summary>
        /// The ProtoMember number 13809170 is the id that every id-based hook below uses for this
        /// property; changing it here alone would leave getFieldValue, setFieldValue, getFieldDef
        /// and getNameToFieldId pointing at a different id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13809170)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcEntityName {
            get {
                return this.srcEntityNameField;
            }
            // Raises the flag on every assignment, including an assignment of null, so a null here
            // can still count as set.
            set {
                this.srcEntityNameField = value;
                this.srcEntityNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether srcEntityName has ever been assigned, not whether it holds a non-null
        /// value.
        /// </summary>
        public bool issrcEntityNameSet {
            get {
                return this.srcEntityNameFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // srcEntityName setter.
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(8413265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reservedBoolean1 {
            get {
                return this.reservedBoolean1Field;
            }
            set {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean1Set {
            get {
                return this.reservedBoolean1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unassigned int reads as 0, the same as an explicit 0, so isreservedIntSet or the
        /// getFieldValue result is the only way to tell the two apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(385959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(8413266)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reservedBoolean2 {
            get {
                return this.reservedBoolean2Field;
            }
            set {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean2Set {
            get {
                return this.reservedBoolean2FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(12376409)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet {
            get {
                return this.reservedStringFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(2924880)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destEntityName {
            get {
                return this.destEntityNameField;
            }
            set {
                this.destEntityNameField = value;
                this.destEntityNameFieldSpecified = true;
            }
        }
        
        public bool isdestEntityNameSet {
            get {
                return this.destEntityNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string and bool members, target is written as an unqualified child element
        /// rather than an attribute, because it is a class type.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8286609)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }

        #region "Code from XmlManagedMsg.tt"
        /// <summary>
        /// Describes the class by name, namespace and the same ProtoClass id as the class
        /// attribute; this hook does not consult the base class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StageFreeRestoreEntity", "AppMsg", 510504391);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its set flag, so a false return
        /// means the value is only a default. Ids that no case matches here fall through to the
        /// base class, which covers fields declared on ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit to narrow the inner switch, then
            // matched exactly. For example, 13809170 and 2924880 both end in 0, 8413265 ends in 5,
            // 8413266 in 6, and 385959, 12376409 and 8286609 in 9. A negative id gives a negative
            // remainder in C#, matches no bucket and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13809170:
                            fieldValue = this.srcEntityName;
                            return this.srcEntityNameFieldSpecified;

                        case 2924880:
                            fieldValue = this.destEntityName;
                            return this.destEntityNameFieldSpecified;

                    }
                    // An id that lands in a known bucket but matches none of its cases breaks out
                    // here and still reaches the base call.
                    break;
                case 5:
                    switch(fieldId) {
                        case 8413265:
                            fieldValue = this.reservedBoolean1;
                            return this.reservedBoolean1FieldSpecified;

                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8413266:
                            fieldValue = this.reservedBoolean2;
                            return this.reservedBoolean2FieldSpecified;

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 385959:
                            fieldValue = this.reservedInt;
                            return this.reservedIntFieldSpecified;

                        case 12376409:
                            fieldValue = this.reservedString;
                            return this.reservedStringFieldSpecified;

                        case 8286609:
                            // A null target is never handed out: the caller receives a fresh empty
                            // ClientEntity and false, even when targetFieldSpecified is true,
                            // because the null check runs before the flag is read.
                            if (this.target == null) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.target;
                            return this.targetFieldSpecified;

                    }
                    break;
            }
            // Reached for any id not declared in this class; the base class decides both the value
            // and the return.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes through the property setters rather than the fields, so every successful call
        /// also raises the matching set flag. Ids this class does not own are forwarded to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13809170:
                            // Casting null to string succeeds, so a null value is stored and
                            // srcEntityNameFieldSpecified still becomes true.
                            this.srcEntityName = (string) fieldValue;
                            return;

                        case 2924880:
                            this.destEntityName = (string) fieldValue;
                            return;

                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8413265:
                            // Unboxing requires a boxed bool: null throws NullReferenceException
                            // and any other type throws InvalidCastException, and in both cases
                            // the field and its flag stay unchanged.
                            this.reservedBoolean1 = (bool) fieldValue;
                            return;

                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8413266:
                            this.reservedBoolean2 = (bool) fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 385959:
                            // Only a boxed int unboxes here; a boxed long or short with the same
                            // number throws InvalidCastException rather than converting.
                            this.reservedInt = (int) fieldValue;
                            return;

                        case 12376409:
                            this.reservedString = (string) fieldValue;
                            return;

                        case 8286609:
                            // Passing null clears target but raises targetFieldSpecified. A later
                            // getFieldValue(8286609, ...) then returns a new empty ClientEntity
                            // and false, while istargetSet returns true.
                            this.target = (ClientEntity) fieldValue;
                            return;

                    }
                    break;
            }
            // Reached only when no case above returned, that is for ids declared outside this
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member of this class is a list, so no element instance is ever produced; the result
        /// is null for every id and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, so
        /// "SrcEntityName" falls through to the base class. The returned ids must equal the
        /// ProtoMember numbers and the ids used in the other hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcEntityName":
                    return 13809170;

                case "reservedBoolean1":
                    return 8413265;

                case "reservedInt":
                    return 385959;

                case "reservedBoolean2":
                    return 8413266;

                case "reservedString":
                    return 12376409;

                case "destEntityName":
                    return 2924880;

                case "target":
                    return 8286609;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns name, primitive kind and id for each field of this class, using the same
        /// last-digit buckets as getFieldValue; target is reported as class_ and the scalars by
        /// their own kind. Unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13809170:
                            return new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.string_, 13809170, false, false);

                        case 2924880:
                            return new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.string_, 2924880, false, false);

                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8413265:
                            return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.boolean_, 8413265, false, false);

                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8413266:
                            return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.boolean_, 8413266, false, false);

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 385959:
                            return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false);

                        case 12376409:
                            return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.string_, 12376409, false, false);

                        case 8286609:
                            return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, so inherited
        /// fields come first. The list is rebuilt on each call, so a caller may modify the result
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.string_, 13809170, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.boolean_, 8413265, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.int_, 385959, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.boolean_, 8413266, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.string_, 12376409, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.string_, 2924880, false, false));
            ret.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.class_, 8286609, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute that the given property declares, so callers can
        /// read attribute data by id without reflection. Ids outside this class go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 13809170:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13809170);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // An attribute kind that srcEntityName does not declare, for example
                            // XmlElementAttribute, yields null here and is not looked up in the
                            // base class.
                            return null;
                        case 2924880:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2924880);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8413265:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8413265);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 8413266:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8413266);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 385959:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(385959);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12376409:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12376409);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 8286609:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8286609);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the unqualified XmlElement on target; asking target
                                    // for XmlAttributeAttribute returns null because it is not
                                    // written as an attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes declared on the class; any other kind yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510504391);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Reproduces the root name, empty namespace and IsNullable false given on the
                    // class declaration, so both sources describe the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }


    /// <summary>
    /// Container for a whole restore request, serialized as root element
    /// App_StageFreeRestoreOptions with ProtoClass id 514849082. It holds the
    /// StageFreeRestoreEntity list, a CVDate, share access data as CredentialEntity and
    /// UserPassword objects, and three boolean options.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(514849082)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    public class StageFreeRestoreOptions : ProcessingInfoBase {
        /// <summary>
        /// Same pairing as in StageFreeRestoreEntity: each field has a flag that only its property
        /// setter raises, and nothing clears it afterwards.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.StageFreeRestoreEntity> restoreItemsField;
        private bool restoreItemsFieldSpecified;
        private CVDate restoreToTimeField;
        private bool restoreToTimeFieldSpecified;
        private CredentialEntity shareAccessCredentialField;
        private bool shareAccessCredentialFieldSpecified;
        private UserPassword shareAccessUserPasswordField;
        private bool shareAccessUserPasswordFieldSpecified;
        private bool retainNetworkShareField;
        private bool retainNetworkShareFieldSpecified;
        private bool overwriteField;
        private bool overwriteFieldSpecified;
        private bool isInplaceRestoreField;
        private bool isInplaceRestoreFieldSpecified;

        /// <summary>
        /// The XmlElement name on a List makes XmlSerializer write each item as its own
        /// restoreItems element with no wrapper element; the List attribute names the item type
        /// that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1281490)]
        [XmlManagedMsg.List("AppMsg.StageFreeRestoreEntity")]
        public System.Collections.Generic.List<AppMsg.StageFreeRestoreEntity> restoreItems {
            get {
                return this.restoreItemsField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list are visible through this property.
                this.restoreItemsField = value;
                this.restoreItemsFieldSpecified = true;
            }
        }
        
        public bool isrestoreItemsSet {
            get {
                return this.restoreItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element; a null restoreToTime is replaced by a new CVDate in
        /// getFieldValue, as with the other class-typed members.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13974550)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVDate restoreToTime {
            get {
                return this.restoreToTimeField;
            }
            set {
                this.restoreToTimeField = value;
                this.restoreToTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTimeSet {
            get {
                return this.restoreToTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class-typed share access data, written as a child element; getFieldValue substitutes a
        /// new CredentialEntity and returns false while it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16319194)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CredentialEntity shareAccessCredential {
            get {
                return this.shareAccessCredentialField;
            }
            set {
                this.shareAccessCredentialField = value;
                this.shareAccessCredentialFieldSpecified = true;
            }
        }
        
        public bool isshareAccessCredentialSet {
            get {
                return this.shareAccessCredentialFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(10261833)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserPassword shareAccessUserPassword {
            get {
                return this.shareAccessUserPasswordField;
            }
            set {
                this.shareAccessUserPasswordField = value;
                this.shareAccessUserPasswordFieldSpecified = true;
            }
        }
        
        public bool isshareAccessUserPasswordSet {
            get {
                return this.shareAccessUserPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a DefaultValue of false, which getFieldAttribute also reports; the field itself
        /// also starts as false, so reading it before any assignment gives the same value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7280630)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool retainNetworkShare {
            get {
                return this.retainNetworkShareField;
            }
            set {
                this.retainNetworkShareField = value;
                this.retainNetworkShareFieldSpecified = true;
            }
        }
        
        public bool isretainNetworkShareSet {
            get {
                return this.retainNetworkShareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as retainNetworkShare: an XML attribute with a declared default of false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9895819)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike retainNetworkShare and overwrite, this flag declares no DefaultValue, so
        /// getFieldAttribute returns null when asked for DefaultValueAttribute on it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15249654)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isInplaceRestore {
            get {
                return this.isInplaceRestoreField;
            }
            set {
                this.isInplaceRestoreField = value;
                this.isInplaceRestoreFieldSpecified = true;
            }
        }
        
        public bool isisInplaceRestoreSet {
            get {
                return this.isInplaceRestoreFieldSpecified;
            }
            set {
            }
        }

        #region "Code from XmlManagedMsg.tt"
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StageFreeRestoreOptions", "AppMsg", 514849082);
        }

        /// <summary>
        /// Same contract as StageFreeRestoreEntity.getFieldValue: copy the value into fieldValue
        /// and return its set flag, with last-digit buckets and a base-class fallback. The four
        /// class-typed members return a fresh empty object and false while they are null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 1281490, 13974550 and 7280630 end in 0, 10261833 ends in 3, 16319194
            // and 15249654 end in 4, and 9895819 ends in 9.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1281490:
                            // A null list is reported as a new empty list and false, so callers
                            // can iterate the result without a null check; that empty list is not
                            // stored back into the object.
                            if (this.restoreItems == null) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.StageFreeRestoreEntity>();
                                return false;
                            }
                            // Returns the stored list itself, so items a caller adds to it change
                            // this object.
                            fieldValue = this.restoreItems;
                            return this.restoreItemsFieldSpecified;

                        case 13974550:
                            if (this.restoreToTime == null) {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = this.restoreToTime;
                            return this.restoreToTimeFieldSpecified;

                        // Boolean members have no null case; false is returned both for an unset
                        // value and for an explicit false, and only the returned flag separates
                        // the two.
                        case 7280630:
                            fieldValue = this.retainNetworkShare;
                            return this.retainNetworkShareFieldSpecified;

                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10261833:
                            if (this.shareAccessUserPassword == null) {
                                fieldValue = new UserPassword();
                                return false;
                            }
                            fieldValue = this.shareAccessUserPassword;
                            return this.shareAccessUserPasswordFieldSpecified;

                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16319194:
                            if (this.shareAccessCredential == null) {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = this.shareAccessCredential;
                            return this.shareAccessCredentialFieldSpecified;

                        case 15249654:
                            fieldValue = this.isInplaceRestore;
                            return this.isInplaceRestoreFieldSpecified;

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9895819:
                            fieldValue = this.overwrite;
                            return this.overwriteFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Writes through the property setters, so each matched id also raises its set flag; a
        /// value of the wrong type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1281490:
                            // The list is cast, not copied, so the object shares the caller's
                            // list; a null value stores null and still marks restoreItems as set.
                            this.restoreItems = (System.Collections.Generic.List<AppMsg.StageFreeRestoreEntity>) fieldValue;
                            return;

                        case 13974550:
                            this.restoreToTime = (CVDate) fieldValue;
                            return;

                        case 7280630:
                            // Unboxing null or any value that is not a boxed bool throws here and
                            // leaves retainNetworkShare and its flag unchanged.
                            this.retainNetworkShare = (bool) fieldValue;
                            return;

                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10261833:
                            this.shareAccessUserPassword = (UserPassword) fieldValue;
                            return;

                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16319194:
                            this.shareAccessCredential = (CredentialEntity) fieldValue;
                            return;

                        case 15249654:
                            this.isInplaceRestore = (bool) fieldValue;
                            return;

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9895819:
                            this.overwrite = (bool) fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new StageFreeRestoreEntity for id 1281490 so a reader can build list items
        /// one at a time. Every other id, including base-class ids, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1281490: {
                            return new StageFreeRestoreEntity();
                        }
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup whose ids must match the ProtoMember numbers;
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreItems":
                    return 1281490;

                case "restoreToTime":
                    return 13974550;

                case "shareAccessCredential":
                    return 16319194;

                case "shareAccessUserPassword":
                    return 10261833;

                case "retainNetworkShare":
                    return 7280630;

                case "overwrite":
                    return 9895819;

                case "isInplaceRestore":
                    return 15249654;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true only for restoreItems, the one member that is a List and
        /// carries a List attribute; all other members pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1281490:
                            return new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.class_, 1281490, true, false);

                        case 13974550:
                            return new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.class_, 13974550, false, false);

                        case 7280630:
                            return new XmlManagedMsg.Fdef("retainNetworkShare", XmlManagedMsg.PrimitiveType.boolean_, 7280630, false, false);

                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10261833:
                            return new XmlManagedMsg.Fdef("shareAccessUserPassword", XmlManagedMsg.PrimitiveType.class_, 10261833, false, false);

                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16319194:
                            return new XmlManagedMsg.Fdef("shareAccessCredential", XmlManagedMsg.PrimitiveType.class_, 16319194, false, false);

                        case 15249654:
                            return new XmlManagedMsg.Fdef("isInplaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 15249654, false, false);

                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9895819:
                            return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false);

                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Appends to the base list in a different order from the property declarations, booleans
        /// first and then the class-typed members, so callers that depend on position see this
        /// order after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("retainNetworkShare", XmlManagedMsg.PrimitiveType.boolean_, 7280630, false, false));
            ret.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isInplaceRestore", XmlManagedMsg.PrimitiveType.boolean_, 15249654, false, false));
            ret.Add(new XmlManagedMsg.Fdef("restoreItems", XmlManagedMsg.PrimitiveType.class_, 1281490, true, false));
            ret.Add(new XmlManagedMsg.Fdef("restoreToTime", XmlManagedMsg.PrimitiveType.class_, 13974550, false, false));
            ret.Add(new XmlManagedMsg.Fdef("shareAccessCredential", XmlManagedMsg.PrimitiveType.class_, 16319194, false, false));
            ret.Add(new XmlManagedMsg.Fdef("shareAccessUserPassword", XmlManagedMsg.PrimitiveType.class_, 10261833, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property of this class; restoreItems is the
        /// only one with three, ProtoMember, List and XmlElement with the explicit name
        /// restoreItems.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1281490:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1281490);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.StageFreeRestoreEntity");
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("restoreItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 13974550:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13974550);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 7280630:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7280630);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Returns the same default of false as the DefaultValue attribute
                                // on retainNetworkShare; asking isInplaceRestore for this kind
                                // gives null.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10261833:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10261833);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16319194:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16319194);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 15249654:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15249654);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9895819:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9895819);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on StageFreeRestoreOptions; any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514849082);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the root name App_StageFreeRestoreOptions, empty namespace and
                    // IsNullable false in step with the declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreOptions") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
