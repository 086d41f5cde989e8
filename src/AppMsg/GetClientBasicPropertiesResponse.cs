/*
 * Carries a list of ClientBasicProperties as a response message, accessible through its typed
 * property or by integer field ID through the ProcessingInfoBase overrides. Assigning the list
 * raises a private Specified flag that getFieldValue returns. getElementInstance supplies a blank
 * ClientBasicProperties for that list's ID, and getFieldDef marks the field as a list. The ID
 * 5746870 appears in ProtoMember and in every switch and list that names this field, so all copies
 * must match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The class ID in ProtoClass is repeated in getClassDef and getClassAttribute and must stay
    /// equal there.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(509214593)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientBasicPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetClientBasicPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// The flag starts false and is set on any assignment to clientBasicProperties, null
        /// included. Nothing clears it afterwards.
        /// </summary>
        private List<ClientBasicProperties> clientBasicPropertiesField;
        private bool clientBasicPropertiesFieldSpecified;

        /// <summary>
        /// Each list item is written by XmlSerializer as a separate clientBasicProperties element
        /// directly under the root, with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientBasicProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ClientBasicProperties")]
        [LocaleMsg(messageId=36312868)]
        [ProtoMember(5746870)]
        public System.Collections.Generic.List<ClientBasicProperties> clientBasicProperties 
        {
            get 
            { 
              return clientBasicPropertiesField;
            }
            set 
            { 
              // The flag is raised even when value is null.
              clientBasicPropertiesField = value;
              clientBasicPropertiesFieldSpecified = true;                   
            }
        }

        /// <summary>
        /// Assignments to this property are discarded by the empty setter.
        /// </summary>
        public Boolean isclientBasicPropertiesSet { get { return clientBasicPropertiesFieldSpecified; } set {}}
    
        public override Cdef getClassDef () {
          return new Cdef ("GetClientBasicPropertiesResponse", "AppMsg", 509214593);
        }
    
        /// <summary>
        /// An empty but non-null list is returned as is, with the flag, so the result is true once
        /// assigned. A null list yields a new empty list and false. Both give an empty list in
        /// fieldValue, so only the return value distinguishes them.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId) {
              case 5746870: 
                  if (clientBasicProperties == null) { 
                      fieldValue = new List<ClientBasicProperties> () ; 
                      return false;
                  }
                  fieldValue = clientBasicProperties;  
                  return clientBasicPropertiesFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casting to List&lt;ClientBasicProperties&gt; throws InvalidCastException for any other
        /// type. A null value is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
              case 5746870: 
                  clientBasicProperties = (List<ClientBasicProperties>)fieldValue; 
                 break;
              default:
                  base.setFieldValue(fieldId, fieldValue);
                  break;
            }
        }

        /// <summary>
        /// No map fields exist here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
              default: 
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 break;
            }
        }

        /// <summary>
        /// Returns a new empty ClientBasicProperties for the list field. Every other ID gets null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
              case 5746870:
                 return new ClientBasicProperties();
              default:
                 return null;
            }
        }  

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
              default:
                 return null;
            }
        }  

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
              default:
                 return null;
            }
        }  

        /// <summary>
        /// The match is exact and case-sensitive. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "clientBasicProperties": 
                  return 5746870;
              default:
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument true marks this field as the list it is. It must match the Fdef
        /// appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 5746870: 
                 return new Fdef ("clientBasicProperties", PrimitiveType.class_, 5746870, true, false);
              default:
                 return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends this class's single field after the base fields and returns the same list
        /// object.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var flist = base.getAllFields();
            flist.Add(new Fdef ("clientBasicProperties", PrimitiveType.class_, 5746870, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the four attributes on the clientBasicProperties property. Any other attribute
        /// kind gives null, and only other field IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
              case 5746870:
                  switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                      return new ListAttribute("AppMsg.ClientBasicProperties");
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36312868 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(5746870);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("clientBasicProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                      return null;
                  }
              default:
                  return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the class attributes. Other kinds return null without deferring to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoClass:
                return new ProtoClass(509214593);
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientBasicPropertiesResponse") { Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }

    }
}
