/*
 * Defines a message that carries a client and a list of custom properties. Both can be read and
 * written through typed properties or through a generic interface keyed by numeric field id. Each
 * typed setter stores the value and raises a matching Specified flag, and getFieldValue returns
 * that flag, so callers can tell an assigned field from one that was never touched. Field ids are
 * first grouped by their last decimal digit and then compared exactly, and any id not matched here
 * is handed to ProcessingInfoBase. The same ids, names and attribute values are repeated in the
 * property attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a
 * change to a field must be made in every one of them.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using CvDotNetCoreStub;
using System.Diagnostics.Tracing;
using XmlManagedMsg;
using System.Xml;

namespace AppMsg {
    // AddCustomProperties
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(504708645L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddCustomProperties", Namespace = "", IsNullable = false)]
    public class AddCustomProperties : ProcessingInfoBase {
        // Private members container
        //*******************************
        private CvEntitiesMsg.ClientEntity clientField;
        /// <summary>
        /// Becomes true the first time client is assigned, even when the value assigned is null,
        /// and nothing shown ever resets it.
        /// </summary>
        private bool clientFieldSpecified;
        /// <summary>
        /// Holds the caller's list reference as given, because the setter does not copy it, so
        /// later changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<CustomProperty> propertiesField;
        private bool propertiesFieldSpecified;
        //*******************************

        // Public members container
        //*******************************
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316599L)]
        [ProtoMember(1242059L)] public CvEntitiesMsg.ClientEntity client {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified=true;}
        }
        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            // Assigning to this property has no effect, so the flag can only be raised through the
            // client setter.
            set {  }
        }
        
        /// <summary>
        /// Under XmlSerializer rules, an XmlElement attribute on a list writes each item as its own
        /// repeated properties element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CustomProperty")]
        [LocaleMsg(messageId=36313566L)]
        [ProtoMember(13471027L)] public System.Collections.Generic.List<CustomProperty> properties {
            get { return this.propertiesField; }
            set { this.propertiesField = value; this.propertiesFieldSpecified=true;}
        }
        public bool ispropertiesSet {
            get { return this.propertiesFieldSpecified; }
            set {  }
        }
        //*******************************

        public override Cdef getClassDef() {
            return new Cdef("AddCustomProperties", "AppMsg", 504708645);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last digit: 13471027 % 10 is 7 and 1242059 % 10 is 9, so each case
            // needs one exact comparison. A negative id gives a negative remainder, matches no
            // case and goes to the base.
            switch(fieldId%10) {
                case 7 : 
                     if (fieldId == 13471027) {
                         // A null list comes back as a new empty list with false, so callers never
                         // receive null. A non-null list comes back as the stored reference
                         // together with its Specified flag.
                         if (this.properties == null) { fieldValue = new List<CustomProperty>(); return false; } else { fieldValue = properties; return propertiesFieldSpecified;  }
                     } else break;
                case 9 : 
                     if (fieldId == 1242059) {
                         if (this.client == null) { fieldValue = new ClientEntity(); return false; } else { fieldValue = client; return clientFieldSpecified;  }
                     } else break;
            }
            // Reached for ids with any other last digit, and through the break statements for ids
            // that share a digit but differ, such as 17.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 7 : 
                     if (fieldId == 13471027) {
                         // Assigning through the property, rather than the field, raises
                         // propertiesFieldSpecified. A value of another type throws
                         // InvalidCastException, while null is stored and still counts as set.
                         properties = (System.Collections.Generic.List<CustomProperty>)fieldValue;
                         return;
                     } else break;
                case 9 : 
                     if (fieldId == 1242059) {
                         client = (ClientEntity)fieldValue;
                         return;
                     } else break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            // This class has no map fields, so every map entry is passed to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7 : 
                     // Supplies the item type for the properties list, so a reader can create a
                     // CustomProperty to fill in. Every other id, client included, yields null
                     // without asking the base.
                     if (fieldId == 13471027) return new CustomProperty();
                     break;
                default : break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client" : return 1242059;
                case "properties" : return 13471027;
            }
            // Names are matched exactly and case-sensitively, and unknown names are passed to the
            // base.
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 7 :
                    // The first boolean is true only for this list field, while client passes
                    // false in the same position.
                    if (fieldId == 13471027) return new Fdef("properties", PrimitiveType.class_, 13471027, true, false);
                    break;
                case 9 :
                    if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first, followed by client and then properties.
            List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            a.Add(new Fdef("properties", PrimitiveType.class_, 13471027, true, false));
            return a;
        }

        // getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 7 :
                    if (fieldId == 13471027) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("properties"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36313566L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(13471027);
                        }
                        // A known id asked for an attribute kind not listed here gives null
                        // instead of asking the base. For example, ListAttribute requested for
                        // client returns null.
                        return null;
                    } else break;
                case 9 :
                    if (fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute{ messageId=36316599L };
                            case AttributeEnum.ProtoMember : return new ProtoMember(1242059);
                        }
                        return null;
                    } else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(504708645L);
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_AddCustomProperties") { Namespace = "", IsNullable = false };
            }
            // Class attributes are answered from this class alone, so any other kind returns null
            // without calling the base.
            return null;
        }

    }

}
