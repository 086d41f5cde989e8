/*
 * Describes a message type that carries two optional text attributes, code and name, on top of
 * ProcessingInfoBase. It also provides the hooks a generic serializer uses to read and write those
 * fields by numeric id. Each property setter records that the value was supplied, and
 * getFieldValue returns that flag with the value, so a reader can tell an unset field from an
 * assigned one. Id lookups first bucket on the last decimal digit and then match the exact id. Ids
 * not handled here fall through to the base class, so inherited fields keep working.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass id 510848230 and the XmlRoot name are written out again in getClassDef and
    /// getClassAttribute, so a change here must be made there as well.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510848230)]
    [System.Xml.Serialization.XmlRootAttribute("App_LocationEntityInfo", Namespace="", IsNullable=false)]
    public class LocationEntityInfo : ProcessingInfoBase
    {
        
        private string codeField;
        
        /// <summary>
        /// Set to true by every assignment through the code setter, null included. Nothing shown
        /// ever clears it again.
        /// </summary>
        private bool codeFieldSpecified;
        
        private string nameField;
        
        /// <summary>
        /// Follows the same rule as codeFieldSpecified, but is raised only by the name setter.
        /// </summary>
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314475)]
        [global::XmlManagedMsg.ProtoMember(3059181)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.codeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning false does not clear the flag. Only
        /// assigning code raises it.
        /// </summary>
        public bool iscodeSet
        {
            get
            {
                return this.codeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314476)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like iscodeSet, writes to this property are ignored.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef res = new global::XmlManagedMsg.Cdef("LocationEntityInfo", "AppMsg", ((uint)(510848230)));
            return res;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by last digit before comparing full ids. 3059181 % 10 = 1 and 3373707
            // % 10 = 7, so each case label holds the ids ending in that digit.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 3059181:
                            fieldValue = this.code;
                            // Returns the set flag instead of true, so the caller gets the value
                            // plus whether it was ever assigned. A null value with true means code
                            // was explicitly assigned null.
                            return this.codeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // An unmatched id goes to ProcessingInfoBase. This includes an id whose last digit
            // matches a bucket but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 3059181:
                            // Goes through the property, so the set flag is raised. A value that
                            // is not a string makes the cast throw.
                            this.code = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared in this class are handed to the base class to set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so the switch has only a default and every id
            // goes straight to the base class.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            // Returns null for every id, inherited ones included, without asking the base class.
            // The two map-instance hooks below behave the same way.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The inverse of the ids used above. Matching is case-sensitive, so "Code" falls
            // through to the base class.
            switch (fieldName) {
            case "code":
                    return 3059181;
            case "name":
                    return 3373707;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 3059181:
                            // Both fields are described as string_ with the two flags false, and
                            // the same objects are rebuilt in getAllFields.
                            return new global::XmlManagedMsg.Fdef("code", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3059181)), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends to the list the base returns rather than copying it. Inherited fields
            // therefore come first, and the base's list object itself gains these two entries.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> superRes = base.getAllFields();
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> res = superRes;
            global::XmlManagedMsg.Fdef f;
            f = new global::XmlManagedMsg.Fdef("code", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3059181)), false, false);
            res.Add(f);
            f = new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
            res.Add(f);
            return res;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                case 1:
                    switch (fieldId) {
                        case 3059181:
                            // A known field asked for an attribute it does not carry yields null
                            // here. Only ids unknown to this class reach the base.
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314475};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3059181);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36314476};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3373707);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes as new objects on each call. Any other
            // attribute kind returns null without consulting the base class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract() {
                    };
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() {
                    };
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510848230) {
                    };
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LocationEntityInfo") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
