/*
 * Holds the fields of a refinement query message (ordering style, original query text, an ID, a
 * facet operator, an engine ID and a list of CVQueryFacet), each paired with a public flag
 * recording whether it was assigned. Every property setter stores the value and raises its flag,
 * so the flags are how callers tell an unset field from one holding a default. The override
 * methods reach the same six fields through numeric field IDs. They switch on the ID's last
 * decimal digit, compare the full ID, and pass anything unmatched to ProcessingInfoBase. Names,
 * IDs, descriptors and attributes are repeated across these methods and the property declarations,
 * and must stay in agreement.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(245905176)]
    public class CVSearchRefinementReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the type's default until the property setter runs, and that setter also raises
        /// resultOrderingFieldSpecified.
        /// </summary>
        private CVOrderingStyle resultOrderingField;
        
        /// <summary>
        /// Public, so it can be written directly; that is the only way to clear it, because
        /// isresultOrderingSet ignores assignments.
        /// </summary>
        public bool resultOrderingFieldSpecified;
        
        private string origQueryStringField;
        
        public bool origQueryStringFieldSpecified;
        
        private string IDField;
        
        public bool IDFieldSpecified;
        
        private IRBooleanOperator facetOpField;
        
        public bool facetOpFieldSpecified;

        private string engineIDField;

        public bool engineIDFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list in that case without storing it,
        /// so adding to that list does not change this field.
        /// </summary>
        private System.Collections.Generic.List<CVQueryFacet> facetsField;
        
        public bool facetsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267763)]
        [XmlManagedMsg.ProtoMember(3335441)]
        public CVOrderingStyle resultOrdering {
            get {
                return this.resultOrderingField;
            }
            set {
                // Assigning any value, including the default, marks the field as specified;
                // nothing in this property can unset it.
                this.resultOrderingField = value;
                this.resultOrderingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing true or false here changes nothing and the flag
        /// keeps its current value.
        /// </summary>
        public bool isresultOrderingSet {
            get {
                return this.resultOrderingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, while ID and engineID use
        /// string_; a type change must be made in all three places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267765)]
        [XmlManagedMsg.ProtoMember(6120952)]
        public string origQueryString {
            get {
                return this.origQueryStringField;
            }
            set {
                // Null is stored as given and still counts as specified, so isorigQueryStringSet
                // can be true while the value is null.
                this.origQueryStringField = value;
                this.origQueryStringFieldSpecified = true;
            }
        }
        
        public bool isorigQueryStringSet {
            get {
                return this.origQueryStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267761)]
        [XmlManagedMsg.ProtoMember(2331)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        public bool isIDSet {
            get {
                return this.IDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267764)]
        [XmlManagedMsg.ProtoMember(14970360)]
        public IRBooleanOperator facetOp {
            get {
                return this.facetOpField;
            }
            set {
                this.facetOpField = value;
                this.facetOpFieldSpecified = true;
            }
        }
        
        public bool isfacetOpSet {
            get {
                return this.facetOpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267786)]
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
        
        /// <summary>
        /// The element name facets, the List type string and ProtoMember 9683356 are repeated
        /// verbatim in getFieldAttribute, getFieldDef and getAllFields; change them together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVQueryFacet")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013267762)]
        [XmlManagedMsg.ProtoMember(9683356)]
        public System.Collections.Generic.List<CVQueryFacet> facets {
            get {
                return this.facetsField;
            }
            set {
                // Replacing the list raises the flag even when value is null; getFieldValue still
                // reports null as unspecified, because it checks for null first.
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
        /// The number matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CVSearchRefinementReq", "DM2ContentIndexingMsg", 245905176);
            return c;
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns its specified flag, so true means
        /// the value was assigned rather than merely defaulted. The value is written even when the
        /// flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // Buckets by last decimal digit before the exact compare: 14970360 % 10 = 0, both
		    // 3335441 and 2331 give 1, 6120952 gives 2, 8551133 gives 3 and 9683356 gives 6. A new
		    // ID must go under the case for its own remainder. A negative ID gives a negative
		    // remainder in C#, matches no case and goes to the base class.
		    switch (fieldId%10) {
                case 0:
                    if (fieldId == 14970360) {
                        fieldValue = facetOp;
                        return facetOpFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3335441) {
                        fieldValue = resultOrdering;
                        return resultOrderingFieldSpecified;
                    } else if (fieldId == 2331) {
                        fieldValue = ID;
                        return IDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 6120952) {
                        fieldValue = origQueryString;
                        return origQueryStringFieldSpecified;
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
                        // A null list yields a new empty list and false, even if
                        // facetsFieldSpecified is true, so callers never receive null for this
                        // field.
                        if (facets == null) {
                            fieldValue = new System.Collections.Generic.List<CVQueryFacet>();
                            return false;
                        } else {
                            fieldValue = facets;
                            return facetsFieldSpecified;
                        }
                    }
                    break;
            }
		    // Reached by any ID not handled above. For example, 11 lands in bucket 1 but equals
		    // neither 3335441 nor 2331.
		    return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by ID through its property setter, so the matching flag is raised just
        /// as a direct assignment would raise it. An incompatible object makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId%10) {
                case 0:
                    if (fieldId == 14970360) {
                        facetOp = (IRBooleanOperator) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3335441) {
                        resultOrdering = (CVOrderingStyle) fieldValue;
                        return;
                    } else if (fieldId == 2331) {
                        ID = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 6120952) {
                        origQueryString = (string) fieldValue;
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
                        // The caller's list reference itself is stored, so later changes made
                        // through that reference show up here; null is accepted and still raises
                        // the flag.
                        facets = (System.Collections.Generic.List<CVQueryFacet>) fieldValue;
                        return;
                    }
                    break;
            }
		    // IDs whose bucket matches but whose full value does not also end up in
		    // ProcessingInfoBase.
		    base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId%10) {
            }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new CVQueryFacet for the facets ID so that one list element can be filled at a
        /// time. Every other ID gives null, and this method does not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
		    switch (fieldId%10) {
                case 6:
                    if(fieldId == 9683356) {
				        return new CVQueryFacet();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No field here is a map, so this factory and getMapValueInstance return null for every ID
        /// without asking the base class.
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
        /// Exact, case-sensitive match, so "id" or "Facets" go to the base class. The returned
        /// numbers must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "resultOrdering": return 3335441;
            case "origQueryString": return 6120952;
            case "ID": return 2331;
            case "facetOp": return 14970360;
            case "engineID": return 8551133;
            case "facets": return 9683356;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call. Its fourth argument is true only for the facets list, and
        /// its fifth only for the enum fields facetOp and resultOrdering.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId%10) {
                case 0:
                    if (fieldId == 14970360) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("facetOp", XmlManagedMsg.PrimitiveType.enum_, 14970360, false, true);
                        return f;
                    }
                    break;
                case 1:
                    if (fieldId == 3335441) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("resultOrdering", XmlManagedMsg.PrimitiveType.enum_, 3335441, false, true);
                        return f;
                    } else if (fieldId == 2331) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.string_, 2331, false, false);
                        return f;
                    }
                    break;
                case 2:
                    if (fieldId == 6120952) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("origQueryString", XmlManagedMsg.PrimitiveType.wstring_, 6120952, false, false);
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
            }
		    return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors in
        /// declaration order, so base fields come first. Each entry must stay identical to what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("resultOrdering", XmlManagedMsg.PrimitiveType.enum_, 3335441, false, true);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("origQueryString", XmlManagedMsg.PrimitiveType.wstring_, 6120952, false, false);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.string_, 2331, false, false);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("facetOp", XmlManagedMsg.PrimitiveType.enum_, 14970360, false, true);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.string_, 8551133, false, false);
            c.Add(f);
            f = new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.class_, 9683356, true, false);
            c.Add(f);
            return c;
        }
        
        /// <summary>
        /// Rebuilds each field's property attributes. Every field answers ProtoMember with its own
        /// ID; the five scalar fields also answer XmlAttributeAttribute, and facets answers
        /// XmlElementAttribute and ListAttribute instead. A known field asked for any other kind
        /// gives null without consulting the base class, and LocaleMsg is not among the kinds
        /// returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId%10) {
                case 0:
                    if (fieldId == 14970360) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14970360);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3335441) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3335441);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    } else if (fieldId == 2331) {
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
                case 2:
                    if (fieldId == 6120952) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6120952);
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
                        // facets is serialized as repeated unqualified child elements named facets
                        // rather than as an XML attribute, so asking it for XmlAttributeAttribute
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("facets") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVQueryFacet");
                        default:
                            return null;
                        }
                    }
                    break;
            }
		    return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes; unknown kinds give null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(245905176);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element DM2ContentIndexing_CVSearchRefinementReq with an empty
                    // namespace and IsNullable false, matching the XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchRefinementReq");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }

    }
}
