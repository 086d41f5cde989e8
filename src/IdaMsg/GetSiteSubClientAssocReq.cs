/*
 * Carries two optional integers, clientId and appTypeId, as a message type derived from
 * ProcessingInfoBase, and lets generic message code read, write and describe them by numeric field
 * id. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an explicit value from the default 0. The
 * id-based methods pick a branch by the id's last decimal digit, confirm the full id, and hand any
 * id they do not own to the base class. The field ids, names and attribute copies here repeat the
 * declared attributes and must be changed together.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)371934583)]
    [XmlRootAttribute("Ida_GetSiteSubClientAssocReq", Namespace = "", IsNullable = false)]
    public class GetSiteSubClientAssocReq : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for clientId; it stays 0 until assigned, and only clientIdFieldSpecified
        /// shows whether that 0 was set on purpose.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Set to true only through the clientId setter within this class; because it is public,
        /// outside code can also set or clear it directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marking the value as specified on every assignment, including an assignment of
                // 0, is what lets getFieldValue report it as present.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors clientIdFieldSpecified and the setter discards whatever is assigned,
        /// so the flag changes only through clientId or the public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace and id 371934583 repeat the ProtoClass attribute and
        /// getClassAttribute; a change to the id must be made in all three places.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSiteSubClientAssocReq", "IdaMsg", 371934583);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder narrows the search before the exact comparison: 2438726 % 10 is 6 and
            // 6306678 % 10 is 8, so each field sits under the case for its last digit. A negative
            // id gives a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == (2438726))
                    {
                        // The value is written even when unset, so the caller must check the
                        // returned flag rather than the value; an unset clientId yields 0 and
                        // false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == (6306678))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == (2438726))
                    {
                        // Unboxing requires a boxed Int32: any other boxed type throws
                        // InvalidCastException and null throws NullReferenceException. Going
                        // through the property also marks the field as specified.
                        this.clientId = (System.Int32)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == (6306678))
                    {
                        this.appTypeId = (System.Int32)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // The switch has no cases because this class has no map fields, so every call is
            // forwarded to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every id and, unlike the value and metadata lookups, does not
            // consult the base class.
            return null;
        }

        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }
        
        /// <summary>
        /// Returns the same ids used in the ProtoMember attributes, so a name lookup followed by
        /// getFieldValue reaches the matching property; names are matched case-sensitively.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "appTypeId": return 6306678;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == (2438726))
                    {
                        return new Fdef("clientId", PrimitiveType.int_, (UInt32)2438726, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == (6306678))
                    {
                        return new Fdef("appTypeId", PrimitiveType.int_, (UInt32)6306678, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base class returns, in declaration
        /// order; the entries must stay identical to those built in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientId", PrimitiveType.int_, (UInt32)2438726, false, false));
            ret.Add(new Fdef("appTypeId", PrimitiveType.int_, (UInt32)6306678, false, false));
            return ret;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// attribute kind returns null here instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == (2438726))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)2438726);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == (6306678))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)6306678);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration; any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((Int64)371934583);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSiteSubClientAssocReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
