/*
 * Holds three optional values, a query string, an integer sub-client id and a duplicate-file
 * selection string, each paired with a flag that records whether its setter has run. Besides the
 * plain properties, callers can reach each value through an integer field ID: getNameToFieldId
 * turns a name into an ID, getFieldValue and setFieldValue read and write by ID, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. The ID
 * lookups branch on fieldId % 10 and then compare the full ID. The value, definition,
 * field-attribute and map-entry lookups pass IDs they do not match on to ProcessingInfoBase.
 */
#pragma warning disable CS0169, CS0414, CS0219, CS8603, CS8604, CS8618

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number 214022180 and the XmlRoot settings are repeated by hand in getClassDef
    /// and getClassAttribute, so a change here has to be made in all three places for the by-ID
    /// metadata to agree with the declared attributes. The XML root element is named
    /// TMMsg_MatchCriteria rather than after the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(214022180)]
    [System.Xml.Serialization.XmlRoot("TMMsg_MatchCriteria", Namespace="", IsNullable=false)]
    public class MatchCriteria : ProcessingInfoBase {
        
        private string solrQueryField;
        
        /// <summary>
        /// Starts false and is set to true only by the solrQuery setter. Nothing in this class
        /// clears it, so once assigned the value counts as present even if it was assigned null.
        /// </summary>
        private bool solrQueryFieldSpecified;
        
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        private string selectValForDuplicateFilesField;
        
        private bool selectValForDuplicateFilesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. ProtoMember number 11923718 is the same ID that the switch
        /// statements below match on, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11923718)]
        public string solrQuery {
            get {
                return this.solrQueryField;
            }
            set {
                this.solrQueryField = value;
                this.solrQueryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The set accessor is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool issolrQuerySet {
            get {
                return this.solrQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its ProtoMember 7226192 ends in the same digit as subClientId's 8329382, which is why
        /// both share case 2 in the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7226192)]
        public string selectValForDuplicateFiles {
            get {
                return this.selectValForDuplicateFilesField;
            }
            set {
                this.selectValForDuplicateFilesField = value;
                this.selectValForDuplicateFilesFieldSpecified = true;
            }
        }

        public bool isselectValForDuplicateFilesSet {
            get {
                return this.selectValForDuplicateFilesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MatchCriteria", "EvveTix", 214022180);
        }

        /// <summary>
        /// Fills fieldValue with the current property value and returns whether that field was ever
        /// assigned, so callers get a value even when the result is false. Example: 8329382 % 10 is
        /// 2, so case 2 is taken and the first comparison matches. fieldValue becomes subClientId
        /// (0 if never set), and the result is subClientIdFieldSpecified. An ID such as 7226192
        /// also lands in case 2 but fails the first test and matches the second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8329382)) {
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                if ((fieldId == 7226192)) {
                    fieldValue = this.selectValForDuplicateFiles;
                    return this.selectValForDuplicateFilesFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 11923718)) {
                    fieldValue = this.solrQuery;
                    return this.solrQueryFieldSpecified;
                }
                break;
            }
            // Unmatched IDs reach the base with the same ref slot, including IDs whose remainder
            // hits a case but whose full ID matches none.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the matching presence flag turns true. A boxed value
        /// of the wrong type throws InvalidCastException, and null passed for subClientId throws
        /// when unboxed to int. Null for either string field is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8329382)) {
                    this.subClientId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7226192)) {
                    this.selectValForDuplicateFiles = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 11923718)) {
                    this.solrQuery = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The empty switch matches nothing, since no field here is a map, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every ID and, unlike getFieldValue,
        /// does not consult the base. The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name, such as "SolrQuery",
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "solrQuery":
                return 11923718;
            case "subClientId":
                return 8329382;
            case "selectValForDuplicateFiles":
                return 7226192;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same definitions that getAllFields appends, tagging subClientId as int_ and
        /// both strings as string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8329382)) {
                    return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false);
                }
                if ((fieldId == 7226192)) {
                    return new XmlManagedMsg.Fdef("selectValForDuplicateFiles", XmlManagedMsg.PrimitiveType.string_, 7226192u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 11923718)) {
                    return new XmlManagedMsg.Fdef("solrQuery", XmlManagedMsg.PrimitiveType.string_, 11923718u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list and appends this class's three fields after it, in property
        /// declaration order; the list is modified in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("solrQuery", XmlManagedMsg.PrimitiveType.string_, 11923718u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selectValForDuplicateFiles", XmlManagedMsg.PrimitiveType.string_, 7226192u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds fresh attribute instances matching those declared on each property. For a
        /// recognised ID, an attribute the property does not carry, such as TextAttribute, yields
        /// null directly instead of being looked up in the base; only unrecognised IDs reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 8329382)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8329382);
                    }
                    return null;
                }
                if ((fieldId == 7226192)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7226192);
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 11923718)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11923718);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other enum value returns null, and the base
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(214022180);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MatchCriteria") {
                        Namespace="", 
                        IsNullable=false,
                };
            }
            return null;
        }
    }
}
