/*
 * Defines a response message carrying a single GenericResp error field, whose setter records that
 * it was specified. The inherited ID-driven accessors find error by fieldId%10 (12898824 % 10 is
 * 4) and then by the exact ID. Every other ID or name goes to ProcessingInfoBase, apart from the
 * element, map and attribute lookups, which return null for anything not listed. The same field ID
 * and name are used by GetVMParentInstanceIdResp, but the LocaleMsg ID here is 36316876.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505444012)]
    [XmlRootAttribute("App_ModifyFeatureResp", Namespace="", IsNullable=false)]
    public class ModifyFeatureResp : ProcessingInfoBase
    {
        /// <summary>
        /// Within this class it is written only through the error setter.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// True after any assignment to error, null included; nothing in this class clears it.
        /// </summary>
        private bool errorFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316876)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag; assignments to this property are discarded.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and ProtoClass ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyFeatureResp", "AppMsg", 505444012);
        }

        /// <summary>
        /// For error, a null value gives the caller a new GenericResp and false. Otherwise the
        /// caller gets the stored object and its flag, which is true because only the setter writes
        /// the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
              case 4:
               {
                switch (fieldId)
                {
                    case 12898824:
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    default:
                        break;
                }
                break;
              }
            }
            // Other IDs go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
              case 4:
               {
                switch (fieldId)
                {
                    case 12898824:
                        // Throws InvalidCastException for a value that is not a GenericResp; null
                        // is stored and marks the field as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
              }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            long nodeType = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field, so null for every ID, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// No map key or value types; this and getMapValueInstance return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// Case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// error is described as a class-typed field with both trailing flags false; other IDs go
        /// to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
              case 4:
               {
                switch (fieldId)
                {
                    case 12898824:
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    default:
                        break;
                }
                break;
              }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates error's declared attributes; any other attribute kind for it gives null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
              case 4:
               {
                switch (fieldId)
                {
                    case 12898824:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36316876};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
              }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The four class-level attributes declared above; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505444012);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName="App_ModifyFeatureResp", Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
