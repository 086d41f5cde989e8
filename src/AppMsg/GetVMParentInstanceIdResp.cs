/*
 * Defines a response message that pairs a subclient entity, vmParentSubclient, with a GenericResp
 * error. Each property setter stores the value and raises a per-field specified flag. The
 * ID-driven accessors dispatch first on fieldId%10, where error (12898824) lands in case 4 and
 * vmParentSubclient (5029066) in case 6, and then on the exact ID. Anything this class does not
 * own goes to ProcessingInfoBase, except in the element, map and attribute lookups, which answer
 * null themselves. Nothing here requires either field to be set; callers use the is...Set
 * properties or the getFieldValue result to tell.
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
    [ProtoClass(519708631)]
    [XmlRootAttribute("App_GetVMParentInstanceIdResp", Namespace="", IsNullable=false)]
    public class GetVMParentInstanceIdResp : ProcessingInfoBase
    {
        /// <summary>
        /// Within this class it is written only through the vmParentSubclient setter, which also
        /// raises the flag below.
        /// </summary>
        private SubClientEntity vmParentSubclientField;
        private bool vmParentSubclientFieldSpecified;
        /// <summary>
        /// Error details, paired with a flag that is set on assignment and never cleared here.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316878)]
        [ProtoMember(5029066)]
        public SubClientEntity vmParentSubclient
        {
            get
            {
                return this.vmParentSubclientField;
            }
            set
            {
                this.vmParentSubclientField = value;
                // Assigning null still marks the field specified, so isvmParentSubclientSet can be
                // true while the value is null.
                this.vmParentSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag; the setter ignores its value, so only the vmParentSubclient setter can
        /// change it.
        /// </summary>
        public bool isvmParentSubclientSet
        {
            get
            {
                return this.vmParentSubclientFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316879)]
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
                // As with vmParentSubclient, the flag goes true on any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the error flag; writes to this property are discarded.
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
        /// Returns the class name, namespace and the ProtoClass ID declared above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMParentInstanceIdResp", "AppMsg", 519708631);
        }

        /// <summary>
        /// Looks up a field by ID and returns whether it was set. For example, 12898824 % 10 is 4,
        /// so error is matched in case 4, and 5029066 % 10 is 6, so vmParentSubclient is matched in
        /// case 6. A null field yields a new empty object of its type and false, so callers never
        /// receive null for these two IDs.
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
              case 6:
               {
                switch (fieldId)
                {
                    case 5029066:
                        if (this.vmParentSubclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmParentSubclient;
                        return this.vmParentSubclientFieldSpecified;
                    default:
                        break;
                }
                break;
              }
            }
            // Unmatched IDs, including ones that share a last digit with a field here, are
            // resolved by the base class.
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
                        // Throws InvalidCastException if fieldValue is not a GenericResp; null is
                        // stored and flags the field as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
              }
              case 6:
               {
                switch (fieldId)
                {
                    case 5029066:
                        // The same cast rule applies for SubClientEntity, and the setter raises
                        // vmParentSubclient's flag.
                        this.vmParentSubclient = ((SubClientEntity)(fieldValue));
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
        /// There are no map fields here, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            long nodeType = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is created for any ID and the base class
        /// is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// No map keys are defined; null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// Likewise no map values; null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// Translates a property name to its ID with a case-sensitive match; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmParentSubclient":
                    return 5029066;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class-typed with the last two flags false; other IDs are
        /// described by the base class.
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
              case 6:
               {
                switch (fieldId)
                {
                    case 5029066:
                        return new Fdef("vmParentSubclient", PrimitiveType.class_, 5029066, false, false);
                    default:
                        break;
                }
                break;
              }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then vmParentSubclient and error in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vmParentSubclient", PrimitiveType.class_, 5029066, false, false));
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, so the LocaleMsg IDs differ per
        /// field: 36316879 for error, 36316878 for vmParentSubclient. For a known field with an
        /// unlisted attribute kind, null is returned without consulting the base class.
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
                                return new LocaleMsgAttribute{messageId=36316879};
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
              case 6:
               {
                switch (fieldId)
                {
                    case 5029066:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36316878};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5029066);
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
        /// Returns the four class-level attributes declared above. Unlike GetVMParentInstanceIdReq
        /// there is no StoredProcedureAttribute case, so that kind gives null here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519708631);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName="App_GetVMParentInstanceIdResp", Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
