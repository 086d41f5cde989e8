/*
 * Defines a request that carries a user string and a recovery point number. It can be read and
 * written in two ways: through the typed properties, or through the id-keyed methods inherited
 * from ProcessingInfoBase. Each setter stores the value and raises a matching specified flag that
 * nothing here clears, and the is…Set properties expose that flag. Generic code can turn a
 * property name into a numeric id with getNameToFieldId, then use that id for values, field
 * definitions and attributes. Any name or id this class does not recognise is passed to the base
 * class. The numbers in the attributes are repeated by hand in several methods, so they must be
 * changed together.
 */
namespace databrowseMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1680618627)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class ApplicationMiningBrowseDeInitReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; userFieldSpecified is what tells "never set" apart from "explicitly
        /// set to null", because the setter raises the flag even for a null value.
        /// </summary>
        private string userField;
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also a legal value, so only recoveryPointIDFieldSpecified shows
        /// whether 0 was really assigned.
        /// </summary>
        private ulong recoveryPointIDField;
        
        private bool recoveryPointIDFieldSpecified;

        #nullable disable
/// <summary>
/// The ProtoMember number 3599307 is the field id hard-coded in getFieldValue, setFieldValue,
/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. The LocaleMsg id reappears in
/// getFieldAttribute, so these numbers must change together.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId = 36570247)]
[XmlManagedMsg.ProtoMember(3599307)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                // The value is stored before the flag is raised; both happen on every assignment,
                // null included.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isuserSet changes nothing; the flag moves only
        /// through the user setter.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
[XmlManagedMsg.LocaleMsg(messageId = 36570248)]
[XmlManagedMsg.ProtoMember(9146710)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong recoveryPointID {
            get {
                return this.recoveryPointIDField;
            }
            set {
                this.recoveryPointIDField = value;
                this.recoveryPointIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isuserSet, writes are discarded and the value follows only the recoveryPointID
        /// setter.
        /// </summary>
        public bool isrecoveryPointIDSet
        {
            get
            {
                return this.recoveryPointIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 1680618627 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationMiningBrowseDeInitReq", "databrowseMsg", 1680618627);
        }

        /// <summary>
        /// First picks a case by the last decimal digit, then compares the exact id: 9146710 % 10 =
        /// 0 reaches case 0 and 3599307 % 10 = 7 reaches case 7. A non-matching id in those cases,
        /// a negative id, or any other digit falls through to base. fieldValue is filled even when
        /// the field is unset, so an untouched recoveryPointID yields 0 with a return value of
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        fieldValue = recoveryPointID;
                        return recoveryPointIDFieldSpecified;
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 3599307) {
                        fieldValue = user;
                        return userFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the properties, so it also raises the specified flags. The ulong cast is an
        /// unbox, so a boxed int or a null for 9146710 throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        this.recoveryPointID = ((ulong)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 3599307) {
                        this.user = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Passes straight to base because neither field of this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id here and in the two map methods below, since no list or map
        /// fields are declared; the base versions are not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "user": {
                    return 3599307;
                }
                case "recoveryPointID": {
                    return 9146710;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        return new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.ulong_, 9146710u, false, false);
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then this class's fields in declaration order. The Fdef
        /// arguments here must match those built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lt = base.getAllFields();
            lt.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307u, false, false));
            lt.Add(new XmlManagedMsg.Fdef("recoveryPointID", XmlManagedMsg.PrimitiveType.ulong_, 9146710u, false, false));
            return lt;
        }

        /// <summary>
        /// For a matching id, an attribute kind the property does not carry returns null directly;
        /// only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if (((int)(fieldId)) == 9146710) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570248 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9146710);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (((int)(fieldId)) == 3599307) {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36570247 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3599307);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName))) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1680618627);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseDeInitReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
