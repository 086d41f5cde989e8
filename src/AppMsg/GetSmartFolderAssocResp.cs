/*
 * Carries a list of GenericEntityWrapperWithFlag associations as a response message, accessible
 * through the typed property or by integer field ID through the ProcessingInfoBase overrides.
 * Assigning the list raises a private Specified flag that getFieldValue reports.
 * getElementInstance creates blank list items for this field's ID. The ID 5420050 is repeated in
 * ProtoMember and in every switch and field list naming this field, so all copies must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number must equal the class ID in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513217540)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssocResp", Namespace="", IsNullable=false)]
    public class GetSmartFolderAssocResp : ProcessingInfoBase
    {
        /// <summary>
        /// The flag starts false and turns true on any assignment to associations, including null.
        /// No member of the class resets it.
        /// </summary>
        private List<GenericEntityWrapperWithFlag> associationsField;
        private bool associationsFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each item as its own associations element directly under the root,
        /// without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityWrapperWithFlag")]
        [LocaleMsg(messageId=36313141)]
        [ProtoMember(5420050)]
        public System.Collections.Generic.List<GenericEntityWrapperWithFlag> associations 
        {
            get 
            { 
              return associationsField;
            }
            set 
            { 
              // The flag is set even when value is null.
              associationsField = value;
              associationsFieldSpecified = true;                   
            }
        }

        /// <summary>
        /// The empty setter throws away assignments, so only the associations setter changes this
        /// flag.
        /// </summary>
        public Boolean isassociationsSet { get { return associationsFieldSpecified; } set {}}
    
        public override Cdef getClassDef () {
          return new Cdef ("GetSmartFolderAssocResp", "AppMsg", 513217540);
        }
    
        /// <summary>
        /// A null list gives a new empty List&lt;GenericEntityWrapperWithFlag&gt; and false, even
        /// after the setter ran with null. An assigned list, even an empty one, is returned with
        /// true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId) {
              case 5420050: 
                  if (associations == null) { 
                      fieldValue = new List<GenericEntityWrapperWithFlag> () ; 
                      return false;
                  }
                  fieldValue = associations;  
                  return associationsFieldSpecified;
              default:
                  return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// A fieldValue that is not a List&lt;GenericEntityWrapperWithFlag&gt; throws
        /// InvalidCastException. A null value is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
              case 5420050: 
                  associations = (List<GenericEntityWrapperWithFlag>)fieldValue; 
                 break;
              default:
                  base.setFieldValue(fieldId, fieldValue);
                  break;
            }
        }

        /// <summary>
        /// Without map fields, every ID is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
              default: 
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 break;
            }
        }

        /// <summary>
        /// Returns a new empty GenericEntityWrapperWithFlag for the list field. Every other ID,
        /// base ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
              case 5420050:
                 return new GenericEntityWrapperWithFlag();
              default:
                 return null;
            }
        }  

        /// <summary>
        /// No map fields exist here, so this method and getMapValueInstance return null for any ID.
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
        /// Exact, case-sensitive match. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "associations": 
                  return 5420050;
              default:
                  return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth argument is true because associations is a list. It must stay identical to
        /// the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
              case 5420050: 
                 return new Fdef ("associations", PrimitiveType.class_, 5420050, true, false);
              default:
                 return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds associations after the base fields and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var flist = base.getAllFields();
            flist.Add(new Fdef ("associations", PrimitiveType.class_, 5420050, true, false));
            return flist;
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the associations property. Any other kind
        /// gives null, and only other field IDs fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
              case 5420050:
                  switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                      return new ListAttribute("AppMsg.GenericEntityWrapperWithFlag");
                    case AttributeEnum.LocaleMsgAttribute:
                      return new LocaleMsgAttribute() { messageId = 36313141 };
                    case AttributeEnum.ProtoMember:
                      return new ProtoMember(5420050);
                    case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                      return null;
                  }
              default:
                  return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Only the four class-level attributes are answered. Other kinds return null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoClass:
                return new ProtoClass(513217540);
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSmartFolderAssocResp") { Namespace = "", IsNullable = false };
              default:
                return null;
            }
        }

    }
}
