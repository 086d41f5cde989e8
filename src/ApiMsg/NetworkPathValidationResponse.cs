/*
 * Defines the response counterpart, which carries a single list of ValidateNetworkPath entries. It
 * uses the same set-flag pattern and id-based ProcessingInfoBase hooks as the request. The list
 * uses id 6024740 and the name uncPaths, identical to the request's field, so generic code reaches
 * both through one id. Every other id is delegated to the base class.
 */
#pragma warning disable 1591
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988622477L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NetworkPathValidationResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the assigned list reference as given; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ValidateNetworkPath> uncPathsField;
        
        private bool uncPathsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6024740L)]
        [XmlManagedMsg.List("ApiMsg.ValidateNetworkPath")]
        [System.Xml.Serialization.XmlElementAttribute("uncPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ValidateNetworkPath> uncPaths {
            get {
                return this.uncPathsField;
            }
            // Marks the list specified even when null is assigned.
            set {
                this.uncPathsField = value;
                this.uncPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reports only whether the uncPaths setter
        /// has run.
        /// </summary>
        public bool isuncPathsSet {
            get {
                return this.uncPathsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkPathValidationResponse", "ApiMsg", 1988622477);
        }
        
        /// <summary>
        /// 6024740 % 10 is 0, so only case 0 is needed. A null list comes back as a new empty list
        /// with false, letting callers iterate without a null check; otherwise the stored list and
        /// its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) {
                        // empty list (not initialized)
                        if (this.uncPaths == null) {
                            fieldValue = new System.Collections.Generic.List<ValidateNetworkPath>();
                            return false;
                        }
                        fieldValue = this.uncPaths;
                        return this.uncPathsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        
        /// <summary>
        /// A value that is not a List&lt;ValidateNetworkPath&gt; throws InvalidCastException; null
        /// passes the cast and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) {
                        this.uncPaths = ((System.Collections.Generic.List<ValidateNetworkPath>)(fieldValue));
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
        /// Creates a blank ValidateNetworkPath for each uncPaths element being built; any other id
        /// gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) {
                        return new ValidateNetworkPath();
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
        /// Only the exact, case-sensitive name uncPaths is mapped here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "uncPaths":
                    return 6024740;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) {
                        return new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.class_, 6024740u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single list descriptor after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("uncPaths", XmlManagedMsg.PrimitiveType.class_, 6024740u, true, false));
            return fields;
        }

        /// <summary>
        /// For uncPaths, an attribute kind that is not declared on the property returns null; other
        /// ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6024740) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ValidateNetworkPath");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6024740L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("uncPaths") {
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
        /// Mirrors the class attributes as the other messages do, with ProtoClass id 1988622477,
        /// matching getClassDef.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1988622477L);
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_NetworkPathValidationResponse") {
                     Namespace = "",
                     IsNullable = false
                 };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
