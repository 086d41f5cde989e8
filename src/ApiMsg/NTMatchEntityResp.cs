/*
 * Response message with four optional fields: two booleans (doesEntityMatchForReq and
 * doesEntityMatchForDigestReq), a list of GenericEntity named matchedEntityRRecipients, and a
 * GenericResp. Every property setter records that its field was supplied. The generic accessors
 * map numeric ids (14546910, 10251130, 12088037, 8984135) or names onto these properties, and
 * getFieldValue returns the supplied flag. Class-typed fields that are null are reported as fresh
 * empty objects with false, while booleans are reported as their current value with the flag. Ids
 * and names not handled here go to ProcessingInfoBase, and the attribute methods rebuild the
 * attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace ApiMsg
{
#pragma warning disable 0114
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980577618L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityResp", Namespace="", IsNullable=false)]
    public class NTMatchEntityResp : ProcessingInfoBase
    {

        /// <summary>
        /// A bool defaults to false, so an unset field and an explicit false read the same through
        /// the property. Only the companion Specified field tells them apart.
        /// </summary>
        private bool doesEntityMatchForReqField;

        /// <summary>
        /// Each Specified field in this class becomes true on the first assignment of its property,
        /// whatever the value, and code here never clears it.
        /// </summary>
        private bool doesEntityMatchForReqFieldSpecified;

        private bool doesEntityMatchForDigestReqField;

        private bool doesEntityMatchForDigestReqFieldSpecified;

        /// <summary>
        /// Null until assigned. The assigned list reference is stored as it is.
        /// </summary>
        private System.Collections.Generic.List<GenericEntity> matchedEntityRRecipientsField;

        private bool matchedEntityRRecipientsFieldSpecified;

        private GenericResp genericRespField;

        private bool genericRespFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716394L)]
        [ProtoMember(14546910L)]
        public bool doesEntityMatchForReq
        {
            get
            {
                return this.doesEntityMatchForReqField;
            }
            set
            {
                this.doesEntityMatchForReqField = value;
                this.doesEntityMatchForReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing to this or any other is...Set property has no effect.
        /// The flags change only through the data properties.
        /// </summary>
        public bool isdoesEntityMatchForReqSet
        {
            get
            {
                return this.doesEntityMatchForReqFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39716397L)]
        [ProtoMember(10251130L)]
        public bool doesEntityMatchForDigestReq
        {
            get
            {
                return this.doesEntityMatchForDigestReqField;
            }
            set
            {
                this.doesEntityMatchForDigestReqField = value;
                this.doesEntityMatchForDigestReqFieldSpecified = true;
            }
        }

        public bool isdoesEntityMatchForDigestReqSet
        {
            get
            {
                return this.doesEntityMatchForDigestReqFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("matchedEntityRRecipients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 39716395L)]
        [ProtoMember(12088037L)]
        public System.Collections.Generic.List<GenericEntity> matchedEntityRRecipients
        {
            get
            {
                return this.matchedEntityRRecipientsField;
            }
            set
            {
                this.matchedEntityRRecipientsField = value;
                this.matchedEntityRRecipientsFieldSpecified = true;
            }
        }

        public bool ismatchedEntityRRecipientsSet
        {
            get
            {
                return this.matchedEntityRRecipientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716396L)]
        [ProtoMember(8984135L)]
        public GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }

        public bool isgenericRespSet
        {
            get
            {
                return this.genericRespFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The class id equals the ProtoClass number declared on the class.
            return new Cdef("NTMatchEntityResp", "ApiMsg", 1980577618);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 8984135)
            {
                // A null genericResp yields a new GenericResp and false, so callers never receive
                // null for this id. Each id matches one branch, so the test order does not matter.
                if(genericResp == null){
                    fieldValue = new GenericResp();
                    return false;
                }
                else
                {
                    fieldValue = genericResp;
                }
                    
                return genericRespFieldSpecified;
            }if (fieldId == 12088037)
            {
                // A null list yields a new empty List<GenericEntity> and false. An assigned but
                // empty list is returned itself with true, so "set to empty" differs from "not
                // set". An explicit null still reports false even though the flag is true.
                if(matchedEntityRRecipients == null){
                    fieldValue = new System.Collections.Generic.List<GenericEntity>();
                    return false;
                }
                else
                {
                    fieldValue = matchedEntityRRecipients;
                }
                    
                return matchedEntityRRecipientsFieldSpecified;
            }if (fieldId == 14546910)
            {
                // Boxed bool with its flag. Example: on a new object this gives false and returns
                // false, while after doesEntityMatchForReq = false it gives false and returns
                // true.
                fieldValue = doesEntityMatchForReq;
                return doesEntityMatchForReqFieldSpecified;
            }if (fieldId == 10251130)
            {
                fieldValue = doesEntityMatchForDigestReq;
                return doesEntityMatchForDigestReqFieldSpecified;
            }        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 8984135)
            {
                // Assigning through the properties sets each flag. Reference casts accept null, so
                // setFieldValue(8984135, null) stores null with the flag true, and getFieldValue
                // still returns false for that id afterwards.
                genericResp=(GenericResp)fieldValue;
                return;
            }if (fieldId == 12088037)
            {
                matchedEntityRRecipients=(System.Collections.Generic.List<GenericEntity>)fieldValue;
                return;
            }if (fieldId == 14546910)
            {
                // Unboxing to bool needs a boxed bool. Null throws NullReferenceException and any
                // other boxed type throws InvalidCastException, leaving the field and its flag
                // unchanged.
                doesEntityMatchForReq=(bool)fieldValue;
                return;
            }if (fieldId == 10251130)
            {
                doesEntityMatchForDigestReq=(bool)fieldValue;
                return;
            }        base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only matchedEntityRRecipients is a list, so only its id yields an element instance:
            // a new GenericEntity, matching its ListAttribute. genericResp and the booleans give
            // null.
            switch(fieldId)
            {
                case 12088037:
                    return new GenericEntity();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // This message has no map fields, so both map factories return null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared ordinally and case-sensitively. A name that matches none of the
            // four, or null, goes to the base lookup.
            if ("doesEntityMatchForReq".Equals(fieldName))
            {
                return 14546910;
            }if ("doesEntityMatchForDigestReq".Equals(fieldName))
            {
                return 10251130;
            }if ("matchedEntityRRecipients".Equals(fieldName))
            {
                return 12088037;
            }if ("genericResp".Equals(fieldName))
            {
                return 8984135;
            } return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true only for the list field. The booleans use
            // PrimitiveType.boolean_, while the list and genericResp use class_.
            if (fieldId == 8984135)
                return (new Fdef("genericResp", PrimitiveType.class_, 8984135u, false, false));
            if (fieldId == 12088037)
                return (new Fdef("matchedEntityRRecipients", PrimitiveType.class_, 12088037u, true, false));
            if (fieldId == 14546910)
                return (new Fdef("doesEntityMatchForReq", PrimitiveType.boolean_, 14546910u, false, false));
            if (fieldId == 10251130)
                return (new Fdef("doesEntityMatchForDigestReq", PrimitiveType.boolean_, 10251130u, false, false));
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            // Fields are appended after the base fields in declaration order: the two booleans,
            // the list, then genericResp. This differs from the branch order used in getFieldValue
            // and getFieldDef.
            l.Add(new Fdef("doesEntityMatchForReq", PrimitiveType.boolean_, 14546910u, false, false));
            l.Add(new Fdef("doesEntityMatchForDigestReq", PrimitiveType.boolean_, 10251130u, false, false));
            l.Add(new Fdef("matchedEntityRRecipients", PrimitiveType.class_, 12088037u, true, false));
            l.Add(new Fdef("genericResp", PrimitiveType.class_, 8984135u, false, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each handled id, only the attribute kinds declared on that property return an
            // instance. Any other kind returns null instead of reaching the base.
            if (fieldId == 14546910)
            {
                switch(attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716394L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(14546910L);
                    case AttributeEnum.XmlAttributeAttribute:  
                        // The two booleans are XML attributes, while the list and genericResp are
                        // unqualified XML elements.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 10251130)
            {
                switch(attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716397L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(10251130L);
                    case AttributeEnum.XmlAttributeAttribute:  
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 12088037)
            {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:  
                        // The element name is spelled out to match the property's declaration.
                        // Under that declaration XmlSerializer writes each list item as its own
                        // element of this name, with no wrapping element.
                        return new System.Xml.Serialization.XmlElementAttribute("matchedEntityRRecipients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:  
                        return new ListAttribute("CvEntitiesMsg.GenericEntity");
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716395L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(12088037L);
                }
                return null;
            }
            if (fieldId == 8984135)
            {
                switch(attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:  
                        return new LocaleMsgAttribute(){messageId = 39716396L};
                    case AttributeEnum.ProtoMember:  
                        return new ProtoMember(8984135L);
                    case AttributeEnum.XmlElementAttribute:  
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            } return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // There is no fallback to the base. Only ProtoContract, ProtoClass, Serializable and
            // XmlRoot are answered, the last with root name Api_NTMatchEntityResp, an empty
            // namespace and IsNullable false.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:  
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:  
                    return new ProtoClass(1980577618L);
                case AttributeEnum.SerializableAttribute:  
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NTMatchEntityResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    } // end class NTMatchEntityResp
#pragma warning restore 0114
} // end namespace
