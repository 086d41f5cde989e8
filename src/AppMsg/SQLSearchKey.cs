/*
 * Defines a message with four optional strings: clientNameKey, databaseNamekey, instanceNameKey
 * and searchKey. It serializes to XML under the root App_SQLSearchKey with each string as an
 * attribute, and is tagged for the XmlManagedMsg proto layer. Each string has a companion flag
 * raised by its setter, which the ...Set properties and getFieldValue report. The overrides map
 * field names and numeric ids to values, definitions and attributes, switching first on the id's
 * last decimal digit and then comparing the full id. Any unrecognized id or name goes to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SQLSearchKey", Namespace="", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506585481)]
    public class SQLSearchKey : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every string starts null with its flag false. The flag, not a null check, is what marks
        /// a value as present, so assigning null or an empty string still counts as set.
        /// </summary>
        private string clientNameKeyField;
        
        private bool clientNameKeyFieldSpecified;
        
        /// <summary>
        /// The lower-case k in databaseNamekey is part of the name that getNameToFieldId,
        /// getFieldDef and getAllFields use. A lookup of "databaseNameKey" therefore does not match
        /// it.
        /// </summary>
        private string databaseNamekeyField;
        
        private bool databaseNamekeyFieldSpecified;
        
        private string instanceNameKeyField;
        
        private bool instanceNameKeyFieldSpecified;
        
        private string searchKeyField;
        
        private bool searchKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11498889)]
        public string clientNameKey
        {
            get
            {
                return this.clientNameKeyField;
            }
            set
            {
                this.clientNameKeyField = value;
                // Raised on every assignment, and no code in this class clears it. The other three
                // setters work the same way.
                this.clientNameKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property is ignored. Only the clientNameKey
        /// setter changes this flag, and the other ...Set properties follow the same pattern.
        /// </summary>
        public bool isclientNameKeySet
        {
            get
            {
                return this.clientNameKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4065785)]
        public string databaseNamekey
        {
            get
            {
                return this.databaseNamekeyField;
            }
            set
            {
                this.databaseNamekeyField = value;
                this.databaseNamekeyFieldSpecified = true;
            }
        }

        public bool isdatabaseNamekeySet
        {
            get
            {
                return this.databaseNamekeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(343423)]
        public string instanceNameKey
        {
            get
            {
                return this.instanceNameKeyField;
            }
            set
            {
                this.instanceNameKeyField = value;
                this.instanceNameKeyFieldSpecified = true;
            }
        }

        public bool isinstanceNameKeySet
        {
            get
            {
                return this.instanceNameKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580503)]
        public string searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }

        public bool issearchKeySet
        {
            get
            {
                return this.searchKeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id 506585481 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLSearchKey", "AppMsg", 506585481);
        }

        /// <summary>
        /// Strings are returned exactly as stored, including null, and the return value is the
        /// field's flag. Case 3 holds two ids, 343423 and 16580503, both ending in 3, so the full
        /// comparison chooses between them. 4065785 ends in 5 and 11498889 in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 3: 
                if ((fieldId == 343423)) {
                    fieldValue = this.instanceNameKey;
                    return this.instanceNameKeyFieldSpecified;
                }
                else if ((fieldId == 16580503)) {
                    fieldValue = this.searchKey;
                    return this.searchKeyFieldSpecified;
                }
                // Reached for an id ending in 3 that is neither of the two. Control then falls
                // through to the base call.
                break;
            case 5: 
                if ((fieldId == 4065785)) {
                    fieldValue = this.databaseNamekey;
                    return this.databaseNamekeyFieldSpecified;
                }
                break;
            case 9: 
                if ((fieldId == 11498889)) {
                    fieldValue = this.clientNameKey;
                    return this.clientNameKeyFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public setters, so every handled id also raises its flag. A null
        /// value passes the string cast and is stored as set, while a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 3: 
                if ((fieldId == 343423)) {
                    this.instanceNameKey = ((string)(fieldValue));
                    return ;
                }
                else if ((fieldId == 16580503)) {
                    this.searchKey = ((string)(fieldValue));
                    return ;
                }
                break;
            case 5: 
                if ((fieldId == 4065785)) {
                    this.databaseNamekey = ((string)(fieldValue));
                    return ;
                }
                break;
            case 9: 
                if ((fieldId == 11498889)) {
                    this.clientNameKey = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With only string fields, null is returned for every id without asking the base class.
        /// The two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fLSlot = (fieldId%10);
            switch (fLSlot) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. A name that matches none of the four is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "clientNameKey")) {
                return 11498889;
            }
            else if ((fieldName == "databaseNamekey")) {
                return 4065785;
            }
            else if ((fieldName == "instanceNameKey")) {
                return 343423;
            }
            else if ((fieldName == "searchKey")) {
                return 16580503;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All four fields are described as string_, using the same last-digit dispatch as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 3: 
                if ((fieldId == 343423)) {
                    return new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.string_, 343423, false, false);
                }
                else if ((fieldId == 16580503)) {
                    return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false);
                }
                break;
            case 5: 
                if ((fieldId == 4065785)) {
                    return new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.string_, 4065785, false, false);
                }
                break;
            case 9: 
                if ((fieldId == 11498889)) {
                    return new XmlManagedMsg.Fdef("clientNameKey", XmlManagedMsg.PrimitiveType.string_, 11498889, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, followed by this class's four in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientNameKey", XmlManagedMsg.PrimitiveType.string_, 11498889, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.string_, 4065785, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.string_, 343423, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new ProtoMember carrying the field's id, or an XmlAttributeAttribute, matching
        /// the property's declaration. For a known field, any other attribute kind returns null
        /// instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 3: 
                if ((fieldId == 343423)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(343423);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                else if ((fieldId == 16580503)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(16580503);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
            case 5: 
                if ((fieldId == 4065785)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4065785);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
            case 9: 
                if ((fieldId == 11498889)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(11498889);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: 
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(506585481);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_SQLSearchKey") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
