/*
 * Defines one entry of the path-validation lists: a string uncPath serialized as an XML attribute
 * and a GenericResp error serialized as an element. Each field has a flag that records whether its
 * setter has run. The ProcessingInfoBase overrides expose both fields by numeric id for generic
 * reading, writing and description, and pass unknown ids to the base class. The request and
 * response classes create instances of it through their getElementInstance.
 */
#pragma warning disable 1591
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995528285L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateNetworkPath", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ValidateNetworkPath : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until set; being a string, getFieldValue returns it as stored, including
        /// null.
        /// </summary>
        private string uncPathField;
        
        private bool uncPathFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8853551L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uncPath {
            get {
                return this.uncPathField;
            }
            // Assigning null still marks uncPath specified.
            set {
                this.uncPathField = value;
                this.uncPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing; the flag follows only the uncPath setter.
        /// </summary>
        public bool isuncPathSet {
            get {
                return this.uncPathFieldSpecified;
            }
            set {
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateNetworkPath", "ApiMsg", 1995528285);
        }
        
        /// <summary>
        /// 8853551 % 10 is 1 and 12898824 % 10 is 4, which selects the two cases. Unlike error,
        /// uncPath gets no default substitute: a set-but-null string yields null with true, while a
        /// null error yields a new GenericResp with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8853551) {
                        fieldValue = this.uncPath;
                        return this.uncPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // empty object (not initialized)
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        
        /// <summary>
        /// Casting null to string succeeds, so setFieldValue(8853551, null) marks uncPath specified
        /// with a null value; any non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8853551) {
                        this.uncPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is produced and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// Case-sensitive mapping from name to id; the ids match the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uncPath":
                    return 8853551;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// uncPath is described as string_ and error as class_, both with the list flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8853551) {
                        return new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.string_, 8853551u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("uncPath", XmlManagedMsg.PrimitiveType.string_, 8853551u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fields;
        }

        /// <summary>
        /// uncPath reports XmlAttributeAttribute and error reports XmlElementAttribute, as
        /// declared; any other kind requested for these ids returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 8853551) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(8853551L);
                        }
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class attributes anew on each call, with ProtoClass id 1995528285; unknown
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1995528285L);
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateNetworkPath") {
                     Namespace = "",
                     IsNullable = false
                 };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
