/*
 * Holds the fields of a transformed search result (an ID, an engine ID, the ordering style applied
 * and a list of CVResponseFacet), each with a public flag recording whether it was assigned.
 * Property setters store the value and raise the flag. The override methods reach the same four
 * fields by numeric ID, bucketing on the ID's last digit and passing unmatched IDs to
 * ProcessingInfoBase. ID, engineID and facets use the same IDs, 2331, 8551133 and 9683356, as the
 * fields of those names in CVSearchRefinementReq, while appliedOrdering has its own, 6221169.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(246477472)]
    public class CVXformedSearchResp : ProcessingInfoBase {
        
        /// <summary>
        /// Remains null until ID is assigned; IDFieldSpecified then becomes true even if the
        /// assigned value is null.
        /// </summary>
        private string IDField;
        
        public bool IDFieldSpecified;

        private string engineIDField;

        public bool engineIDFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned; isappliedOrderingSet is how a reader tells that
        /// default from an explicit value.
        /// </summary>
        private CVOrderingStyle appliedOrderingField;
        
        public bool appliedOrderingFieldSpecified;
        
        /// <summary>
        /// May stay null; getFieldValue substitutes a new empty list and does not store it back.
        /// </summary>
        private System.Collections.Generic.List<CVResponseFacet> facetsField;
        
        public bool facetsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267787)]
        [XmlManagedMsg.ProtoMember(2331)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                // Setting any value, null included, marks ID as specified; only writing
                // IDFieldSpecified directly clears it.
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            // Empty setter: assignments to isIDSet are discarded, as with the other is...Set
            // properties.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267788)]
        [XmlManagedMsg.ProtoMember(8551133)]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                this.engineIDFieldSpecified = true;
            }
        }

        public bool isengineIDSet {
            get {
                return this.engineIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267789)]
        [XmlManagedMsg.ProtoMember(6221169)]
        public CVOrderingStyle appliedOrdering {
            get {
                return this.appliedOrderingField;
            }
            set {
                this.appliedOrderingField = value;
                this.appliedOrderingFieldSpecified = true;
            }
        }
        
        public bool isappliedOrderingSet {
            get {
                return this.appliedOrderingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVResponseFacet")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267790)]
        [XmlManagedMsg.ProtoMember(9683356)]
        public System.Collections.Generic.List<CVResponseFacet> facets {
            get {
                return this.facetsField;
            }
            set {
                this.facetsField = value;
                this.facetsFieldSpecified = true;
            }
        }
        
        public bool isfacetsSet {
            get {
                return this.facetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 246477472 matches the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CVXformedSearchResp", "DM2ContentIndexingMsg", 246477472);
            return c;
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it was specified.
        /// Buckets: 2331 % 10 = 1, 8551133 % 10 = 3, 9683356 % 10 = 6 and 6221169 % 10 = 9. An ID
        /// that lands in a bucket without matching exactly, such as 19 in bucket 9, goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId%10) {
                case 1:
                    if (fieldId == 2331) {
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8551133) {
                        fieldValue = engineID;
                        return engineIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9683356) {
                        // A null list is reported as an empty list with false, regardless of
                        // facetsFieldSpecified.
                        if (facets == null) {
                            fieldValue = new System.Collections.Generic.List<CVResponseFacet>();
                            return false;
                        } else {
                            fieldValue = facets;
                            return facetsFieldSpecified;
                        }
                    }
                    break;
                // 6221169 is the only ID here ending in 9, so this bucket holds appliedOrdering
                // alone.
                case 9:
                    if (fieldId == 6221169) {
                        fieldValue = appliedOrdering;
                        return appliedOrderingFieldSpecified;
                    }
                    break;
            }
		    return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write raises the field's flag; an incompatible
        /// object makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId%10) {
                case 1:
                    if (fieldId == 2331) {
                        ID = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8551133) {
                        engineID = (string) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9683356) {
                        // Stores the caller's list reference itself; null is accepted and still
                        // marks facets as specified.
                        facets = (System.Collections.Generic.List<CVResponseFacet>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6221169) {
                        appliedOrdering = (CVOrderingStyle) fieldValue;
                        return;
                    }
                    break;
            }
		    // IDs this class does not recognize are passed unchanged to ProcessingInfoBase.
		    base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId%10) {
            }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new CVResponseFacet for each element read into facets. Any other ID gets
        /// null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		    switch (fieldId%10) {
                case 6:
                    if(fieldId == 9683356) {
				        return new CVResponseFacet();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The map key and map value factories return null for every ID, because no field is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
		    switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
		    switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unlisted names fall back to the base class. The
        /// returned IDs must match the ProtoMember values and the cases in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ID": return 2331;
            case "engineID": return 8551133;
            case "appliedOrdering": return 6221169;
            case "facets": return 9683356;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef on each call. facets is the only list entry and appliedOrdering the
        /// only enum entry, as the fourth and fifth constructor arguments show.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId%10) {
                case 1:
                    if (fieldId == 2331) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.string_, 2331, false, false);
                        return f;
                    }
                    break;
                case 3:
                    if (fieldId == 8551133) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.string_, 8551133, false, false);
                        return f;
                    }
                    break;
                case 6:
                    if (fieldId == 9683356) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.class_, 9683356, true, false);
                        return f;
                    }
                    break;
                case 9:
                    if (fieldId == 6221169) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("appliedOrdering", XmlManagedMsg.PrimitiveType.enum_, 6221169, false, true);
                        return f;
                    }
                    break;
            }
		    return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four descriptors after the base class's, in declaration order; each must
        /// stay equal to what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.string_, 2331, false, false);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.string_, 8551133, false, false);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("appliedOrdering", XmlManagedMsg.PrimitiveType.enum_, 6221169, false, true);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.class_, 9683356, true, false);
            c.Add(f);
            return c;
        }
        
        /// <summary>
        /// Reproduces the property attributes for each field. All four answer ProtoMember with
        /// their own ID, the three scalars answer XmlAttributeAttribute, and facets answers an
        /// unqualified XmlElementAttribute plus the ListAttribute type name. A known field asked
        /// for any other kind yields null, and LocaleMsg is not among the kinds returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId%10) {
                case 1:
                    if (fieldId == 2331) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2331);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8551133) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8551133);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9683356) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9683356);
                        // facets is written as repeated facets elements rather than as an
                        // attribute, matching the declaration on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("facets") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVResponseFacet");
                        default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6221169) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6221169);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
            }
		    return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh class-level attributes. The XmlRoot one carries the root name
        /// DM2ContentIndexing_CVXformedSearchResp, an empty namespace and IsNullable false. Unknown
        /// kinds give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(246477472);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVXformedSearchResp");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }

    }
}
