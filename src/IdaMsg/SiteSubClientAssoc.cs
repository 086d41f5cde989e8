/*
 * Describes one association record with three strings and two integers, siteURL, siteId, siteName,
 * subClientId and subClientName, as a message type derived from ProcessingInfoBase;
 * GetSiteSubClientAssocResp holds a list of these and creates empty ones through
 * getElementInstance. Each property setter stores its value and raises a Specified flag that
 * getFieldValue returns alongside the value. The id-based methods branch on the id's last digit
 * and then compare the full id, and two digits here are shared by two fields each, so those cases
 * test two ids in turn. Unknown ids and names are passed to the base class.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)383111153)]
    [XmlRootAttribute("Ida_SiteSubClientAssoc", Namespace = "", IsNullable = false)]
    public class SiteSubClientAssoc : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; a null string stays null and is not replaced by an empty one
        /// anywhere in this class.
        /// </summary>
        private string siteURLField;
        
        /// <summary>
        /// Raised by the siteURL setter even when null is assigned, so a specified siteURL may
        /// still be null.
        /// </summary>
        public bool siteURLFieldSpecified;
        
        /// <summary>
        /// 0 until assigned; only siteIdFieldSpecified distinguishes a deliberate 0 from no value.
        /// </summary>
        private int siteIdField;
        
        public bool siteIdFieldSpecified;
        
        private string siteNameField;
        
        public bool siteNameFieldSpecified;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        private string subClientNameField;
        
        public bool subClientNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(2838696)]
        public string siteURL
        {
            get
            {
                return this.siteURLField;
            }
            set
            {
                this.siteURLField = value;
                this.siteURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this reads the flag but cannot change it.
        /// </summary>
        public bool issiteURLSet
        {
            get
            {
                return this.siteURLFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3879618)]
        public int siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }
        
        public bool issiteIdSet
        {
            get
            {
                return this.siteIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3920498)]
        public string siteName
        {
            get
            {
                return this.siteNameField;
            }
            set
            {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
        
        public bool issiteNameSet
        {
            get
            {
                return this.siteNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// subClientId and siteId are plain ints with no range or uniqueness checks here.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8329382)]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1953622)]
        public string subClientName
        {
            get
            {
                return this.subClientNameField;
            }
            set
            {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        
        public bool issubClientNameSet
        {
            get
            {
                return this.subClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 383111153 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SiteSubClientAssoc", "IdaMsg", 383111153);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Shared digits: 8329382 and 1953622 both end in 2, and 3879618 and 3920498 both end
            // in 8, so those cases try each full id in turn; siteURL's 2838696 alone falls under
            // 6. An id such as 12 reaches case 2, matches neither check, breaks out and goes to
            // the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (8329382))
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }

                    if (fieldId == (1953622))
                    {
                        // String fields hand back null when never assigned or when assigned null,
                        // and the returned flag is the only way to tell those two apart.
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == (2838696))
                    {
                        fieldValue = this.siteURL;
                        return this.siteURLFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == (3879618))
                    {
                        // An unset siteId returns 0 and false.
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }

                    if (fieldId == (3920498))
                    {
                        fieldValue = this.siteName;
                        // Like siteURL, an unset siteName returns null with false.
                        return this.siteNameFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (8329382))
                    {
                        this.subClientId = (System.Int32)fieldValue;
                        return;
                    }

                    if (fieldId == (1953622))
                    {
                        // Casting to String accepts null, which is stored and marks subClientName
                        // as specified; a non-string object throws InvalidCastException.
                        this.subClientName = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == (2838696))
                    {
                        this.siteURL = (System.String)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == (3879618))
                    {
                        // Unboxing throws InvalidCastException for a boxed non-Int32 value, such
                        // as a boxed long, and NullReferenceException for null.
                        this.siteId = (System.Int32)fieldValue;
                        return;
                    }

                    if (fieldId == (3920498))
                    {
                        this.siteName = (System.String)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field here is a map, so every call reaches the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // All five fields are scalars, so null is returned for every id without consulting the
            // base class.
            switch (fieldId % 10)
            {
            }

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
        /// Each name returns the id used in its ProtoMember attribute and getFieldDef; the
        /// comparison is case-sensitive, so "SiteId" goes to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "siteURL": return 2838696;
                case "siteId": return 3879618;
                case "siteName": return 3920498;
                case "subClientId": return 8329382;
                case "subClientName": return 1953622;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Same last-digit routing as getFieldValue; a new field must be added to the case for its
        /// own last digit here and in getFieldValue, setFieldValue and getFieldAttribute, or
        /// lookups by id will miss it.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (8329382))
                    {
                        return new Fdef("subClientId", PrimitiveType.int_, (UInt32)8329382, false, false);
                    }

                    if (fieldId == (1953622))
                    {
                        // The three string fields use string_ and the two integer fields int_;
                        // every field here passes false for both flags.
                        return new Fdef("subClientName", PrimitiveType.string_, (UInt32)1953622, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == (2838696))
                    {
                        return new Fdef("siteURL", PrimitiveType.string_, (UInt32)2838696, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == (3879618))
                    {
                        return new Fdef("siteId", PrimitiveType.int_, (UInt32)3879618, false, false);
                    }

                    if (fieldId == (3920498))
                    {
                        return new Fdef("siteName", PrimitiveType.string_, (UInt32)3920498, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Entries follow declaration order after the base fields and must match the Fdef built in
        /// getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("siteURL", PrimitiveType.string_, (UInt32)2838696, false, false));
            ret.Add(new Fdef("siteId", PrimitiveType.int_, (UInt32)3879618, false, false));
            ret.Add(new Fdef("siteName", PrimitiveType.string_, (UInt32)3920498, false, false));
            ret.Add(new Fdef("subClientId", PrimitiveType.int_, (UInt32)8329382, false, false));
            ret.Add(new Fdef("subClientName", PrimitiveType.string_, (UInt32)1953622, false, false));
            return ret;
        }

        /// <summary>
        /// All five fields are XML attributes, so each answers only ProtoMember and
        /// XmlAttributeAttribute; other kinds return null for an owned id rather than falling
        /// through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (8329382))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)8329382);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    // Checked after 8329382 because both ids end in 2; the order of the two checks
                    // does not change the result, since each compares the full id.
                    if (fieldId == (1953622))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)1953622);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == (2838696))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)2838696);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == (3879618))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)3879618);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == (3920498))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)3920498);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// XmlRootAttribute is rebuilt with an empty namespace and IsNullable false to match the
        /// class declaration; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((Int64)383111153);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SiteSubClientAssoc") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
