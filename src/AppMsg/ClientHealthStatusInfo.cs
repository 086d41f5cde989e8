/*
 * Holds two optional values of one message type: an int written as an XML attribute and a nested
 * LastBackupJobInfo written as an element. Each value is paired with a flag that its property
 * setter raises, so callers can tell an assigned value from a default. The overrides let generic
 * code handle the object by numeric field ID: getNameToFieldId turns a name into an ID,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the declared attributes. IDs this
 * class does not own are forwarded to ProcessingInfoBase, except in the three instance factories
 * and getClassAttribute, which return null.
 */
namespace AppMsg 
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((System.Int64)(514648391))]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientHealthStatusInfo", Namespace="", IsNullable=false)]
    public partial class ClientHealthStatusInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientHealthStatusBit; it starts at 0, which looks the same as an
        /// assigned 0 unless the flag below is checked.
        /// </summary>
        private int clientHealthStatusBitField;
        
        /// <summary>
        /// Raised only by the clientHealthStatusBit setter, and no method below sets it back to
        /// false; getFieldValue returns it as its result.
        /// </summary>
        private bool clientHealthStatusBitFieldSpecified;
        
        /// <summary>
        /// Nested element value; it may be null, and getFieldValue treats null as unset whatever
        /// the flag says.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        
        private bool lastBackupJobInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4534644)]
        public int clientHealthStatusBit
        {
            get
            {
                return this.clientHealthStatusBitField;
            }
            set
            {
                // The value and its flag are written together, so assigning 0 still counts as set.
                this.clientHealthStatusBitField = value;
                this.clientHealthStatusBitFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing; the flag moves
        /// only through clientHealthStatusBit's setter.
        /// </summary>
        public bool isclientHealthStatusBitSet
        {
            get
            {
                return this.clientHealthStatusBitFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8573683)]
        public LastBackupJobInfo lastBackupJobInfo
        {
            get
            {
                return this.lastBackupJobInfoField;
            }
            set
            {
                // Assigning null also raises the flag on the next line; getFieldValue still
                // reports the field as unset, because it checks for null before reading the flag.
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        
        
        public bool islastBackupJobInfoSet
        {
            get
            {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set
            {
                
            }
        }
        
        
        /// <summary>
        /// The class ID 514648391 also appears in the ProtoClass attribute and in
        /// getClassAttribute, so all three copies have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientHealthStatusInfo", "AppMsg", 514648391);
        }
        /// <summary>
        /// Narrows by the last decimal digit and then compares the full ID, e.g. 8573683 % 10 = 3
        /// reaches case 3 and 4534644 % 10 = 4 reaches case 4. A matching ID puts the value in
        /// fieldValue and returns whether it was assigned; an ID whose digit matches but whose full
        /// value does not breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8573683) {
                        // A null nested object yields a new empty LastBackupJobInfo and false, so
                        // the caller gets a non-null instance but learns that nothing was set.
                        if (this.lastBackupJobInfo == null) {
                            fieldValue = new LastBackupJobInfo();
                    
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackupJobInfo;
                        
                            return this.lastBackupJobInfoFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4534644) {
                        // The int is boxed into fieldValue; before any assignment this gives 0 and
                        // false.
                        fieldValue = this.clientHealthStatusBit;
                        return this.clientHealthStatusBitFieldSpecified;
                    }
                    
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties so that the flags are raised, using the same digit
        /// buckets as getFieldValue; unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8573683) {
                        // This is a reference cast, so null passes through as null and still marks
                        // the field set, while an object of another type throws
                        // InvalidCastException.
                        this.lastBackupJobInfo = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4534644) {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.clientHealthStatusBit = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch falls through and every call is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID and, unlike the lookups above, never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; names this class does not know are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientHealthStatusBit":
                    return 4534644;
                case "lastBackupJobInfo":
                    return 8573683;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The nested object is described as class_ and the counter as int_, both with false for
        /// the last two arguments; these must agree with the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8573683) {
                        return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4534644) {
                        return new XmlManagedMsg.Fdef("clientHealthStatusBit", XmlManagedMsg.PrimitiveType.int_, 4534644, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base list comes first, then this class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientHealthStatusBit", XmlManagedMsg.PrimitiveType.int_, 4534644, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.class_, 8573683, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call to mirror the declared ones. For an owned
        /// field, an attribute kind it was not declared with returns null instead of falling back
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 8573683) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(8573683);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            System.Xml.Serialization.XmlElementAttribute attribObj = new System.Xml.Serialization.XmlElementAttribute();
                            attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribObj as System.Xml.Serialization.XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4534644) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(4534644);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute() as System.Xml.Serialization.XmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same root name and ID as
        /// the declarations; any other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(514648391);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                System.Xml.Serialization.XmlRootAttribute attribObj = new System.Xml.Serialization.XmlRootAttribute();
                attribObj.ElementName = "App_ClientHealthStatusInfo";
                attribObj.Namespace = "";
                attribObj.IsNullable = false;
                return attribObj as System.Xml.Serialization.XmlRootAttribute;
            }
            return null;
        }
    }
}
