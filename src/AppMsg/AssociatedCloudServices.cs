/*
 * Holds a list of CloudServiceInstanceInfo entries as a message object whose only field can be
 * read and written through the typed cloudServices property or by integer field id. The overrides
 * map the id 2248115 and the name "cloudServices" to that list, describe its definition and
 * attributes, and hand any other id or name to ProcessingInfoBase. Each id-keyed method first
 * switches on fieldId % 10 and then on the full id, so 2248115 lands in case 5 before its exact
 * match. A private flag records whether the list has been assigned, and the generic getter returns
 * that flag with the value.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514939437L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssociatedCloudServices", Namespace="", IsNullable=false)]
    public class AssociatedCloudServices : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list, null until assigned, since the constructor does not create one.
        /// </summary>
        private System.Collections.Generic.List<CloudServiceInstanceInfo> cloudServicesField;
        
        /// <summary>
        /// Becomes true on the first assignment through cloudServices and is never cleared in this
        /// class, even when null is assigned.
        /// </summary>
        private bool cloudServicesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CloudServiceInstanceInfo")]
        [XmlManagedMsg.ProtoMember(2248115L)]
        public System.Collections.Generic.List<CloudServiceInstanceInfo> cloudServices
        {
            get
            {
                return this.cloudServicesField;
            }
            set
            {
                this.cloudServicesField = value;
                this.cloudServicesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Values written to this property are discarded, so the flag changes
        /// only through the cloudServices setter.
        /// </summary>
        public bool iscloudServicesSet
        {
            get
            {
                return this.cloudServicesFieldSpecified;
            }
            set
            {}
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociatedCloudServices", "AppMsg", 514939437L);
        }

        /// <summary>
        /// Returns the list through fieldValue and whether it was specified. A null list yields a
        /// fresh empty list and false, so callers never get null for this id, and the empty list is
        /// not stored back. Ids not matched here, including any id whose remainder is not 5, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2248115:
                            if ((this.cloudServices == null)) {
                                fieldValue = new System.Collections.Generic.List<CloudServiceInstanceInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.cloudServices;
                                return cloudServicesFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed property so the specified flag is raised. fieldValue must be a
        /// List&lt;CloudServiceInstanceInfo&gt; or null, or the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2248115:
                            this.cloudServices = ((System.Collections.Generic.List<CloudServiceInstanceInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so the empty switch passes every id straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field so a reader can fill it in and add it.
        /// Unlike getFieldValue, unmatched ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2248115:
                            return new CloudServiceInstanceInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The name lookup is case-sensitive, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudServices":
                    return 2248115;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2248115:
                            return new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.class_, 2248115U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's definitions come first and this field is appended last. Its Fdef
        /// matches the one getFieldDef builds, so a change to one needs the other updated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.class_, 2248115U, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attributes declared on cloudServices for the requested kind. A known id
        /// with any other kind returns null without asking the base class, while unknown ids defer
        /// to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 2248115:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceInstanceInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2248115L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudServices") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes above. Unlisted kinds return null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514939437L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedCloudServices") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        public AssociatedCloudServices() {
        }
    }
}
