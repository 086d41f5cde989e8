/*
 * Wraps one GenericEntity together with a description string in a message class. The two fields
 * can be reached through the typed properties or by integer field ID through the
 * ProcessingInfoBase overrides. Setting either property raises a private Specified flag, which
 * getFieldValue returns, so callers can tell assigned fields from untouched ones. getNameToFieldId
 * maps a name to its ID, and the other overrides answer by that ID, sending unknown IDs to the
 * base class. Each field's ID recurs in its ProtoMember attribute and in every switch and list
 * naming it, so those copies must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass must match the class ID returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514847417)]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapper", Namespace="", IsNullable=false)]
    public class GenericEntityWrapper : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first setter call, including
        /// one that assigns null. No member of this class clears it.
        /// </summary>
        private string descriptionField;
        private bool descriptionFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        /// <summary>
        /// The description is serialized as an attribute of the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=36313050)]
        [ProtoMember(3507196)]
        public string description 
        {
            get 
            { 
              return descriptionField;
            }
            set 
            { 
              // The flag is raised even for null, so isdescriptionSet reports that the setter ran,
              // not that a value is present.
              descriptionField = value;
              descriptionFieldSpecified = true;                   
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag moves only through the description
        /// setter.
        /// </summary>
        public Boolean isdescriptionSet { get { return descriptionFieldSpecified; } set {}}
    
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313049)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity 
        {
            get 
            { 
              return entityField;
            }
            set 
            { 
              entityField = value;
              entityFieldSpecified = true;                   
            }
        }
        public Boolean isentitySet { get { return entityFieldSpecified; } set {}}
    
        public override Cdef getClassDef () {
          return new Cdef ("GenericEntityWrapper", "AppMsg", 514847417);
        }
    
        /// <summary>
        /// On a fresh instance, getFieldValue(3507196, ref v) sets v to null and returns false.
        /// getFieldValue(10347491, ref v) sets v to a new GenericEntity and returns false. A null
        /// entity always yields a new empty instance and false, regardless of entityFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId) {
              case 3507196: 
                  fieldValue = description;         
                  return descriptionFieldSpecified;
              case 10347491: 
                  if (entity == null) { 
                      fieldValue = new CvEntitiesMsg.GenericEntity () ; 
                      return false;
                  }
                  fieldValue = entity;  
                  return entityFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A fieldValue of the
        /// wrong type throws InvalidCastException, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
              case 3507196: 
                  description = (string)fieldValue; 
                 break;
              case 10347491: 
                  entity = (CvEntitiesMsg.GenericEntity)fieldValue; 
                 break;
              default:
                  base.setFieldValue(fieldId, fieldValue);
                  break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every ID is handed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
              default: 
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every ID, including base-class IDs,
        /// without deferring to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
              default:
                 return null;
            }
        }  

        /// <summary>
        /// No map fields exist, so key and value instances are null for all IDs.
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
        /// Names are compared exactly and case-sensitively. For example, "entity" gives 10347491,
        /// while any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "description": 
                  return 3507196;
              case "entity": 
                  return 10347491;
              default:
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is false for both fields because neither is a list. These must
        /// equal the entries added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 3507196: 
                 return new Fdef ("description", PrimitiveType.string_, 3507196, false, false);
              case 10347491: 
                 return new Fdef ("entity", PrimitiveType.class_, 10347491, false, false);
              default:
                 return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds description and then entity after the base class's fields, modifying and returning
        /// the list the base produced.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var flist = base.getAllFields();
            flist.Add(new Fdef ("description", PrimitiveType.string_, 3507196, false, false));
            flist.Add(new Fdef ("entity", PrimitiveType.class_, 10347491, false, false));
            return flist;
        }

        /// <summary>
        /// Returns new copies of the attributes each property carries. A kind the field lacks gives
        /// null, and only unlisted field IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
              case 3507196:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36313050 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(3507196);
                    case AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                      return null;
                  }
              case 10347491:
                  switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36313049 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(10347491);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                      return null;
                  }
              default:
                  return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Covers only the four class-level attributes. Other kinds return null and are not passed
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoClass:
                return new ProtoClass(514847417);
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityWrapper") { Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }

    }
}
