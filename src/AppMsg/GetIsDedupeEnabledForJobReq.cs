/*
 * Describes a request message that carries one integer, jobId. The value can be reached through a
 * typed property or through the numeric-id interface inherited from ProcessingInfoBase. Generic
 * code turns a field name into its id with getNameToFieldId, then reads or writes the value with
 * getFieldValue and setFieldValue. It describes the field with getFieldDef, getAllFields and the
 * attribute getters. Any id this class does not own is passed to the base implementation. The
 * class number 515434256 and field id 633272 used by those methods are the same numbers given in
 * the ProtoClass and ProtoMember attributes.
 */
#pragma warning disable
namespace AppMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515434256)]
    [System.Xml.Serialization.XmlRoot("App_GetIsDedupeEnabledForJobReq", Namespace = "", IsNullable = false)]
    public class GetIsDedupeEnabledForJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the job id. It reads as 0 until something assigns jobId.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Becomes true on the first assignment through jobId, even when the value assigned is 0.
        /// No code in this class sets it back to false. getFieldValue returns it so callers can
        /// tell an explicit 0 from an unassigned one.
        /// </summary>
        private bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its value, so this flag changes only when jobId is assigned.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries the same class number, 515434256, as the ProtoClass attribute and
            // getClassAttribute, so all three describe the class alike.
            return new XmlManagedMsg.Cdef("GetIsDedupeEnabledForJobReq", "AppMsg", 515434256);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Holds the last decimal digit of the id (fieldId % 10) as a first filter. For
            // example, 633272 % 10 is 2, so jobId is found under case 2 and then matched on the
            // full id.
            int fieldLastTwoDigits = fieldId % 10;

            switch (fieldLastTwoDigits)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            fieldValue = jobId;
                            // The result says whether jobId was ever assigned, so an unset field
                            // yields fieldValue 0 and false.
                            return this.jobIdFieldSpecified;
                    }
                    break;
            }
            // Any other id goes to the base class. That includes other ids ending in 2 and
            // negative ids, whose remainder in C# is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldLastTwoDigits = fieldId % 10;

            switch (fieldLastTwoDigits)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            // Unboxing needs a boxed int exactly, so a boxed long or a null throws
                            // here. Assigning through the property also marks the field as set.
                            jobId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not matched above are forwarded unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldLastTwoDigits = fieldId % 10;

            switch (fieldLastTwoDigits)
            {
                default:
                    // No field of this class is a map, so every entry is handed to the base class
                    // whatever the id.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    // jobId is a scalar, so there is no element type to create for any id. This
                    // method and the two map lookups below return null without asking the base
                    // class.
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The id 633272 also appears in the ProtoMember attribute and in every lookup in
                // this class. A change to it has to be made in all of them to keep name and id
                // lookups consistent.
                case "jobId": return 633272;

                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 2:
                    switch (fieldId)
                    {
                        // A new definition is built on each call, typed int_ to match the C# int
                        // property.
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
            // jobId is appended after whatever fields the base class reports.
            classFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            return classFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldLastTwoDigits = fieldId % 10;
            switch (fieldLastTwoDigits)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            // For jobId only ProtoMember and XmlAttribute are answered. Any other
                            // attribute kind returns null here instead of falling back to the base
                            // class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each case rebuilds one of the attributes declared on the class. Any other kind
                // returns null without consulting the base class.
                case XmlManagedMsg.AttributeEnum.ProtoContract: // ProtoContract
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: // ProtoClass
                    return new XmlManagedMsg.ProtoClass(515434256L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRoot
                    // Mirrors the XmlRoot attribute: element name App_GetIsDedupeEnabledForJobReq,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

    }
}
#pragma warning restore
