using System;

namespace AppMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510187311L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerSubclient", Namespace="", IsNullable=false)]
    public class CloudSpannerSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null but does not
        /// store it.
        /// </summary>
        private System.Collections.Generic.List<CloudSpannerBackupObject> backupObjectField;
        
        /// <summary>
        /// The backupObject setter sets this even when null is assigned, and nothing here clears
        /// it.
        /// </summary>
        private bool backupObjectFieldSpecified;
        
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified;
        
        /// <summary>
        /// Each node is written as an unqualified backupObject element, and the List attribute
        /// names the element class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupObject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudSpannerBackupObject")]

        [XmlManagedMsg.ProtoMember(11742113L)]
        public System.Collections.Generic.List<CloudSpannerBackupObject> backupObject {
            get {
                return this.backupObjectField;
            }
            set {
                this.backupObjectField = value;
                this.backupObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through backupObject.
        /// </summary>
        public bool isbackupObjectSet {
            get {
                return this.backupObjectFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A plain string attribute under proto member id 5480843. Assigning null still marks it
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843L)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set { }
        }
            /// <summary>
            /// The class id 510187311 must match the ProtoClass attribute and getClassAttribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("CloudSpannerSubclient", "AppMsg", 510187311);
            }
        
            
            /// <summary>
            /// Returns the field through fieldValue and its specified flag as the result. For
            /// example, 5480843 % 10 is 3, so case 3 is taken. The list test fails, the second test
            /// matches, and cloudStagingPath is returned with its flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                switch (fieldId%10) {
                        case 3: {
                        if (fieldId == 11742113) {
                            // A null list yields a new empty list and false, so callers can
                            // enumerate without a null check and still see that nothing was
                            // assigned.
                            if (this.backupObject==null) {
                                fieldValue = new System.Collections.Generic.List<CloudSpannerBackupObject>();
                                return false; 
                            }
                            else {
                                fieldValue = this.backupObject;
                                return this.backupObjectFieldSpecified;
                            }
                        }
                        if (fieldId == 5480843) {
                            fieldValue = this.cloudStagingPath;
                            return this.cloudStagingPathFieldSpecified;
                        }
                        else {
                            break;
                        }
                        }

                }

                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
            /// <summary>
            /// Assigns through the property setters, so the flags are set. A value of the wrong
            /// type throws InvalidCastException, and the list is stored by reference, not copied.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                switch (fieldId%10) {
                    case 3: {
                    if (fieldId == 11742113) {
                        this.backupObject = (System.Collections.Generic.List<CloudSpannerBackupObject>) fieldValue;
                        return;
                    }
                    if (fieldId == 5480843) {
                        this.cloudStagingPath = (string) fieldValue;
                        return;
                    }
                    else {
                        break;
                    }
                    }

                }

                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// There are no map fields, so all ids go to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId%10) {
                }

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
            /// <summary>
            /// Returns a new, empty CloudSpannerBackupObject as an element for the backupObject
            /// list. Any other id yields null, and the base class is not asked.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                switch (fieldId%10) {
                        case 3: {
                        if (fieldId == 11742113) {
                            return new CloudSpannerBackupObject();
                        }
                        else {
                            break;
                        }
                        }

                }
            

                    return null;
            }
        

        /// <summary>
        /// There are no map fields, so this returns null for any id, as does getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }

        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Case-sensitive match on the property names. Unknown names are resolved through the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName) {
                case "backupObject": return 11742113;
                case "cloudStagingPath": return 5480843;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Describes backupObject as a class_ list, with the fourth argument true, and
        /// cloudStagingPath as a plain string_ field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                    case 3: {
                    if (fieldId == 11742113) {
                        return new XmlManagedMsg.Fdef("backupObject", XmlManagedMsg.PrimitiveType.class_, 11742113, true, false);
                    }
                    if (fieldId == 5480843) {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false);
                    }
                    else {
                        break;
                    }
                    }

            }
            
            return base.getFieldDef(fieldId);
        }

                
      
        /// <summary>
        /// Appends after the base class's definitions, with the scalar field first and the list
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupObject", XmlManagedMsg.PrimitiveType.class_, 11742113, true, false));
            return allFields;
        }
            
        /// <summary>
        /// Returns attributes matching each property's declaration. A kind the field lacks yields
        /// null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10) {
                    case 3: {
                    // The list field answers ListAttribute, ProtoMember and XmlElementAttribute.
                    // Asking it for XmlAttributeAttribute returns null.
                    if (fieldId == 11742113) {
                        switch (attributeName) {
                            case
                                XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return
                                    new XmlManagedMsg.ListAttribute(
                                    "AppMsg.CloudSpannerBackupObject");
                            }
                            case
                                XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11742113L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return
                                    new System.Xml.Serialization.XmlElementAttribute(
                                    "backupObject") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 5480843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5480843L);
                            }
                            case
                                XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        break;
                    }
                    }

            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class attributes. Other kinds yield null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(510187311L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return
                        new System.Xml.Serialization.XmlRootAttribute(
                        "App_CloudSpannerSubclient") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
