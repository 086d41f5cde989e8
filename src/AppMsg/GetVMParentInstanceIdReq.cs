/*
 * Defines a request message that carries one subclient entity, vmSubclient. The value is reachable
 * through a normal property and through ID-driven accessors inherited from ProcessingInfoBase.
 * Setting the property records that the field was specified, and getFieldValue reports that flag,
 * so callers can tell an assigned value from an untouched one. The generic accessors route on
 * fieldId%10 first and then on the exact ID, and value, definition and name lookups pass any ID or
 * name this class does not own to the base class. getClassAttribute and getFieldAttribute rebuild
 * the attribute values declared on the class and property, so ID-driven callers see the same
 * metadata as reflection.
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
    [ProtoClass(505468855)]
    [XmlRootAttribute("App_GetVMParentInstanceIdReq", Namespace="", IsNullable=false)]
    public class GetVMParentInstanceIdReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for vmSubclient; within this class it is only written through the property
        /// setter.
        /// </summary>
        private SubClientEntity vmSubclientField;
        /// <summary>
        /// Becomes true on the first assignment to vmSubclient and is never reset by this class.
        /// </summary>
        private bool vmSubclientFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316877)]
        [ProtoMember(16691476)]
        public SubClientEntity vmSubclient
        {
            get
            {
                return this.vmSubclientField;
            }
            set
            {
                this.vmSubclientField = value;
                // Raising the flag here is what lets getFieldValue return true later; assigning
                // null still sets it.
                this.vmSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag changes only
        /// through the vmSubclient setter.
        /// </summary>
        public bool isvmSubclientSet
        {
            get
            {
                return this.vmSubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the same ID as the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVMParentInstanceIdReq", "AppMsg", 505468855);
        }

        /// <summary>
        /// Returns the field through fieldValue and reports whether it was set. For vmSubclient,
        /// 16691476 % 10 is 6, so it is found in case 6. When the value is null the caller receives
        /// a new empty SubClientEntity and false; otherwise it receives the stored object and its
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
              case 6:
               {
                switch (fieldId)
                {
                    case 16691476:
                        if (this.vmSubclient == null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmSubclient;
                        return this.vmSubclientFieldSpecified;
                    default:
                        break;
                }
                break;
              }
            }
            // IDs not owned here, including other IDs whose last digit is 6, fall through to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
              case 6:
               {
                switch (fieldId)
                {
                    case 16691476:
                        // The cast throws InvalidCastException if fieldValue is not a
                        // SubClientEntity; a null value is stored and still marks the field
                        // specified.
                        this.vmSubclient = ((SubClientEntity)(fieldValue));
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
        /// This message has no map fields, so every entry is handed to the base class whatever the
        /// ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            long nodeType = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// No map fields either, so this and getMapValueInstance return null for every ID.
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
        /// Maps the property name to its ID with a case-sensitive match; unknown names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmSubclient":
                    return 16691476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes vmSubclient as a class-typed field with both trailing flags false; IDs not
        /// matched here are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
              case 6:
               {
                switch (fieldId)
                {
                    case 16691476:
                        return new Fdef("vmSubclient", PrimitiveType.class_, 16691476, false, false);
                    default:
                        break;
                }
                break;
              }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's single field after those reported by the base class, so base fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("vmSubclient", PrimitiveType.class_, 16691476, false, false));
            return fields;
        }

        /// <summary>
        /// For vmSubclient, returns a fresh copy of the matching attribute declared on the
        /// property. Any other attribute kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
              case 6:
               {
                switch (fieldId)
                {
                    case 16691476:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36316877};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16691476);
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
        /// Mirrors the class-level attributes, plus a StoredProcedureAttribute that is not declared
        /// on the class itself. Unlisted kinds give null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute{name="AppGetVMParentInstanceId"};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505468855);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName="App_GetVMParentInstanceIdReq", Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
