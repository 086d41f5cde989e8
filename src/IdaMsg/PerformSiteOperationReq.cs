/*
 * Carries four optional values, three integers and an ObjServerContentMap, as a message type
 * derived from ProcessingInfoBase, and exposes them to generic message code by numeric field id.
 * Each property setter stores the value and raises its Specified flag; getFieldValue returns the
 * value together with that flag, setFieldValue writes through the properties so the flag is
 * raised, and the metadata methods rebuild the names, types and attribute copies for each id.
 * clientId and appTypeId use the same ids, 2438726 and 6306678, as in GetSiteSubClientAssocReq.
 * Ids not handled here go to the base class.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((long)385138687)]
    [XmlRootAttribute("Ida_PerformSiteOperationReq", Namespace = "", IsNullable = false)]
    public class PerformSiteOperationReq : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// 0 until assigned; clientIdFieldSpecified, not the value, tells whether it was set.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private int opCodeField;
        
        public bool opCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and held by reference, so changes made to the same map object
        /// elsewhere show through.
        /// </summary>
        private ObjServerContentMap siteInfoField;
        
        public bool siteInfoFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        // The clientId.
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Every assignment, including one made through setFieldValue, marks clientId as
                // specified.
                this.clientIdFieldSpecified = true;
            }
        }
        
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
        /// opCode is an int with no range checks here; any value, including a negative one, is
        /// stored and marked specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11818862)]
        public int opCode
        {
            get
            {
                return this.opCodeField;
            }
            set
            {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag follows only the opCode setter or the
        /// public field.
        /// </summary>
        public bool isopCodeSet
        {
            get
            {
                return this.opCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3783829)]
        public ObjServerContentMap siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // Assigning null still marks siteInfo as specified, though getFieldValue later
                // reports a null map as unset.
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 385138687 also appears in the ProtoClass attribute and in getClassAttribute; all
        /// three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PerformSiteOperationReq", "IdaMsg", 385138687);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Each id's last digit picks the case: 11818862 gives 2, 2438726 gives 6, 6306678
            // gives 8 and 3783829 gives 9. No two fields here share a digit, so each case holds
            // one check; a new field whose id ends in a used digit would need a second check in
            // that case, as in SiteSubClientAssoc.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (11818862))
                    {
                        fieldValue = this.opCode;
                        // Integer fields hand back their value even when unset, so a caller
                        // reading opCode must use the returned flag to tell a real 0 from the
                        // default.
                        return this.opCodeFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == (2438726))
                    {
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
                case 9:
                    if (fieldId == (3783829))
                    {
                        // Unlike the integer fields, a null map is replaced by a new
                        // ObjServerContentMap and reported as unset; the new map is not stored, so
                        // filling it leaves siteInfo null.
                        if (this.siteInfo == null)
                        {
                            fieldValue = new ObjServerContentMap();
                            return false;
                        }

                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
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
                    if (fieldId == (11818862))
                    {
                        // Unboxing throws InvalidCastException for a boxed value of another type
                        // and NullReferenceException for null; a successful write also sets
                        // opCodeFieldSpecified.
                        this.opCode = (System.Int32)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == (2438726))
                    {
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
                case 9:
                    if (fieldId == (3783829))
                    {
                        // A null value is accepted and stored, marking siteInfo as specified; an
                        // object of another type throws InvalidCastException.
                        this.siteInfo = (ObjServerContentMap)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// siteInfo is a single object rather than a list, so no element instance is offered; null
        /// comes back for every id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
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
        /// Names must match the property names exactly; for example "siteInfo" gives 3783829, the
        /// same id getFieldValue branches on under case 9.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "appTypeId": return 6306678;
                case "opCode": return 11818862;
                case "siteInfo": return 3783829;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (11818862))
                    {
                        return new Fdef("opCode", PrimitiveType.int_, (UInt32)11818862, false, false);
                    }

                    break;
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
                case 9:
                    if (fieldId == (3783829))
                    {
                        // siteInfo is the only field here typed class_; the other three are int_.
                        return new Fdef("siteInfo", PrimitiveType.class_, (UInt32)3783829, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base-class fields come first, then these four in declaration order; each entry must stay
        /// identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientId", PrimitiveType.int_, (UInt32)2438726, false, false));
            ret.Add(new Fdef("appTypeId", PrimitiveType.int_, (UInt32)6306678, false, false));
            ret.Add(new Fdef("opCode", PrimitiveType.int_, (UInt32)11818862, false, false));
            ret.Add(new Fdef("siteInfo", PrimitiveType.class_, (UInt32)3783829, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == (11818862))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)11818862);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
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
                case 9:
                    if (fieldId == (3783829))
                    {
                        // siteInfo is an XML element rather than an attribute, so its answers are
                        // ProtoMember and an unqualified XmlElementAttribute; asking for
                        // XmlAttributeAttribute returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember((Int64)3783829);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four declared on the class returns null; the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((Int64)385138687);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_PerformSiteOperationReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
