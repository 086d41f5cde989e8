/*
 * Holds one instance record as a message with a list of OracleTableSpaceInfo entries and a type
 * enum, which XML and protobuf serialisers read through the attributes on the class and its
 * properties. The same two fields are also reachable by numeric field id for generic code. Each
 * property setter raises a matching Specified flag, and getFieldValue returns that flag with the
 * value, so callers can tell an assigned field from a default one. The id-based methods route on
 * fieldId%10 and hand any id this class does not own to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{

    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517594017)]
    public class OracleInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue gives an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.OracleTableSpaceInfo> oracleTableSpaceInfoField = default!;
        /// <summary>
        /// Set to true by any assignment through the property, null included, and nothing in this
        /// class clears it.
        /// </summary>
        private bool oracleTableSpaceInfoFieldSpecified = default!;
        private OracleInstanceInfoType typeField = default!;
        private bool typeFieldSpecified = default!;
        [Text (text="Oracle Table Space Information")]
        [System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.OracleTableSpaceInfo")]
        [LocaleMsg(messageId = 36307217)]
        [ProtoMember(9533380)]
        public System.Collections.Generic.List<AppMsg.OracleTableSpaceInfo> oracleTableSpaceInfo
        {
            get
            {
                return this.oracleTableSpaceInfoField;
            }
            set
            {
                this.oracleTableSpaceInfoField = value;
                this.oracleTableSpaceInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has run. Its own setter discards the value, so assigning
        /// oracleTableSpaceInfo is the only way to raise the flag; istypeSet works the same way.
        /// </summary>
        public bool isoracleTableSpaceInfoSet
        {
            get
            {
                return this.oracleTableSpaceInfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36307223)]
        [ProtoMember(3575610)]
        public AppMsg.OracleInstanceInfoType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 517594017 is the same value given to ProtoClass on the class and in
        /// getClassAttribute, so the three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("OracleInstanceInfo", "AppMsg", 517594017);
        }

        /// <summary>
        /// Returns the value through the ref parameter and whether it was set. Both ids end in 0
        /// (9533380 % 10 = 0, 3575610 % 10 = 0), so both fall in case 0. Any other id in that
        /// bucket breaks out to the base call at the end, and ids in other buckets reach the base
        /// through default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId==9533380)
              {

                // A null list yields a new empty list and false even when null was assigned and
                // the Specified flag is true, so callers never get null for this field.
                if ( oracleTableSpaceInfo==null){ fieldValue = new List<AppMsg.OracleTableSpaceInfo>(); return false;}
                fieldValue = this.oracleTableSpaceInfo;
                return oracleTableSpaceInfoFieldSpecified;
              }
              if (fieldId!=3575610) break;
              fieldValue = this.type;
              return typeFieldSpecified;
            }
            default:
            {
              return base.getFieldValue(fieldId, ref fieldValue);
            }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so a successful call also raises the Specified
        /// flag. A value that is neither null nor a List&lt;OracleTableSpaceInfo&gt; makes the cast
        /// throw InvalidCastException, and null for type throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId==9533380 )
              {

                this.oracleTableSpaceInfo = (System.Collections.Generic.List<AppMsg.OracleTableSpaceInfo>) fieldValue;
                return;
              }
              if (fieldId!=3575610) break;
              this.type = (AppMsg.OracleInstanceInfoType)fieldValue;
              return;
            }
            default:
            {
              base.setFieldValue(fieldId, fieldValue);
              return;
            }
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          int field_id=fieldId%10;
          base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Creates a blank element for the list id so a reader can fill it and add it to the list.
        /// Every other id, base-class ids included, gets null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          if (fieldId%10==0)
          {
            if (fieldId==9533380) return new AppMsg.OracleTableSpaceInfo();
            return null;

          }
          return null;
        }

        /// <summary>
        /// Returns null for every id, as does getMapValueInstance, without calling the base.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
          int field_id= fieldId%10;
          return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
          int field_id= fieldId%10;

          return null;
        }

        /// <summary>
        /// Must return the same ids used in the ProtoMember attributes and the switch cases;
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "oracleTableSpaceInfo":
            {
              return 9533380;
            }
            case "type":
            {
              return 3575610;
            }
            default:
            {
              return base.getNameToFieldId(fieldName);
            }
          }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, primitive kind and id. The list has the first
        /// flag set and the enum has the second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId==9533380)
              {
                return new Fdef ("oracleTableSpaceInfo",
                                PrimitiveType.class_  /*enum*/,
                                9533380,
                                true,
                                false);
              }
              if (fieldId!=3575610) break;
              return new Fdef ("type",
                                PrimitiveType.enum_  /*enum*/,
                                3575610,
                                false,
                                true);
            }
            default:
            {
              return base.getFieldDef(fieldId);
            }
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fields after the base fields, with type before
        /// oracleTableSpaceInfo.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> allFields= base.getAllFields();

          allFields.Add(new Fdef("type",
                                 PrimitiveType.enum_  /*enum*/,
                                 3575610,
                                 false,
                                 true));
          allFields.Add(new Fdef("oracleTableSpaceInfo",
                                 PrimitiveType.class_  /*enum*/,
                                 9533380,
                                 true,
                                 false));
          return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property as fresh instances, so callers can
        /// read them by id without reflection. A kind the property does not declare gives null. For
        /// type, LocaleMsg and ProtoMember are matched in the switch and XmlAttribute after it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId%10)
          {
            case 0:
            {
              if (fieldId==9533380)
              {
                switch (attributeName)
                {
                case AttributeEnum.TextAttribute:
                  return new TextAttribute{text="Oracle Table Space Information"} ;
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.OracleTableSpaceInfo");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute{messageId=36307217} ;
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9533380);
                default:
                  return null;
                }
              }
              if (fieldId!=3575610) break;
              switch (attributeName)
              {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36307223} ;
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3575610);
              }
              if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
              return null;
            }
            default:
            {
              return base.getFieldAttribute(fieldId,attributeName);
            }
          }
          return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes with the same root name and ProtoClass id as the
        /// declarations. Any other kind yields null without the base being asked.
        /// </summary>
        public override System.Attribute  getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(517594017);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo"){Namespace="", IsNullable=false};
            default:
              return null;
          }
        }
    }
}
