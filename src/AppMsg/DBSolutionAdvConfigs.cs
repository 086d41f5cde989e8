/*
 * Holds one optional nested OracleBackupConfig element along with a flag that its setter raises,
 * and exposes it to generic code by the numeric field ID 331842. Callers can turn the name into
 * the ID with getNameToFieldId, describe the field with getFieldDef or getAllFields, read and
 * write it with getFieldValue and setFieldValue, and rebuild its attributes with
 * getFieldAttribute. Each lookup narrows by fieldId % 10 (331842 % 10 = 2) and then compares the
 * full ID; other IDs are forwarded to ProcessingInfoBase, except in the instance factories and
 * getClassAttribute, which return null.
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
    [global::XmlManagedMsg.ProtoClass((System.Int64)(508341429))]
    [System.Xml.Serialization.XmlRootAttribute("App_DBSolutionAdvConfigs", Namespace="", IsNullable=false)]
    public partial class DBSolutionAdvConfigs : ProcessingInfoBase
    {
        
        /// <summary>
        /// May be null; getFieldValue treats null as unset whatever the flag below says.
        /// </summary>
        private OracleBackupConfig oracleBackupConfigField;
        
        /// <summary>
        /// Raised only by the oracleBackupConfig setter; no method below sets it back to false.
        /// </summary>
        private bool oracleBackupConfigFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(331842)]
        public OracleBackupConfig oracleBackupConfig
        {
            get
            {
                return this.oracleBackupConfigField;
            }
            set
            {
                this.oracleBackupConfigField = value;
                // Raised even when the assigned value is null; getFieldValue still reports unset
                // in that case, because it tests for null first.
                this.oracleBackupConfigFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing.
        /// </summary>
        public bool isoracleBackupConfigSet
        {
            get
            {
                return this.oracleBackupConfigFieldSpecified;
            }
            set
            {
                
            }
        }
        
        
        /// <summary>
        /// The ID 508341429 also appears in the ProtoClass attribute and in getClassAttribute; all
        /// three copies have to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBSolutionAdvConfigs", "AppMsg", 508341429);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 331842) {
                        // A null config yields a new empty OracleBackupConfig and false, so the
                        // caller receives a usable object but can tell that nothing was assigned.
                        if (this.oracleBackupConfig == null) {
                            fieldValue = new OracleBackupConfig();
                    
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oracleBackupConfig;
                        
                            return this.oracleBackupConfigFieldSpecified;
                        }
                    }
                    
                    break;
            }
            
            // Any ID other than 331842, including other IDs ending in 2, goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 331842) {
                        // This is a reference cast: null is stored as null and marks the field
                        // set, while an object of another type throws InvalidCastException.
                        this.oracleBackupConfig = ((OracleBackupConfig)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The only field is not a map, so every call is forwarded unchanged to the base class.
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
        /// Returns null for every ID without consulting the base class; the two map factories below
        /// behave the same way.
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oracleBackupConfig":
                    return 331842;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes the field as class_ with false for both trailing arguments, the same as the
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 331842) {
                        return new XmlManagedMsg.Fdef("oracleBackupConfig", XmlManagedMsg.PrimitiveType.class_, 331842, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("oracleBackupConfig", XmlManagedMsg.PrimitiveType.class_, 331842, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Builds new attribute objects that mirror the declaration: ProtoMember with 331842, or an
        /// element attribute with unqualified form. Any other kind returns null for this ID rather
        /// than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 331842) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(331842);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            System.Xml.Serialization.XmlElementAttribute attribObj = new System.Xml.Serialization.XmlElementAttribute();
                            attribObj.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribObj as System.Xml.Serialization.XmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, with root name
        /// App_DBSolutionAdvConfigs; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(508341429);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                System.Xml.Serialization.XmlRootAttribute attribObj = new System.Xml.Serialization.XmlRootAttribute();
                attribObj.ElementName = "App_DBSolutionAdvConfigs";
                attribObj.Namespace = "";
                attribObj.IsNullable = false;
                return attribObj as System.Xml.Serialization.XmlRootAttribute;
            }
            return null;
        }
    }
}
