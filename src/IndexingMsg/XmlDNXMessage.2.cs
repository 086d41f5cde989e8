/*
 * Three request message classes hold the same four optional values: a subclient id, a data source
 * id, a statistics type and an index server client id. Each value has a private flag that turns
 * true the first time the value is assigned. Each class exposes its data twice: as typed
 * properties tagged for XML and Proto serialization, and through id-keyed methods overriding
 * ProcessingInfoBase that read, write and describe a field from its numeric id. Those methods pick
 * a branch by fieldId % 10, compare the full id, and pass any id they do not own to the base
 * class. The classes differ only in class name, XML root element name and class id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime;

using System.Xml;

using XmlManagedMsg;

using System.ComponentModel;
using System.Text.Json;

#pragma warning disable 1591, 612, 618

namespace IndexingMsg {
    /// <summary>
    /// Request with four optional XML attributes, each backed by a value field and a flag. A new
    /// instance reports every field as unset, because the flags start false and only the property
    /// setters raise them. No code in this class lowers a flag again.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SharePointIdxStatsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(818589579)]
    public class SharePointIdxStatsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0; an explicit 0 can be told apart from "never given" only through
        /// subclientIdFieldSpecified.
        /// </summary>
        private ulong subclientIdField;
        
        /// <summary>
        /// Raised by the subclientId setter, which setFieldValue also goes through; getFieldValue
        /// returns it as its result.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        private ulong dataSourceIdField;
        
        private bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value; the DefaultValue attribute on the type property does
        /// not assign it.
        /// </summary>
        private PopulateIdxStatsType typeField;
        
        private bool typeFieldSpecified;
        
        private ulong indexServerClientIdField;
        
        private bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and tagged with member id 10794118. The same id is
        /// hard-coded in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
        /// and getFieldAttribute, so changing it means changing every one of those.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public  ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assigned value, 0 included, marks the field as specified; no member of this
            // class can unmark it.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so this flag reflects only assignments made to
        /// subclientId itself.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 3334240 ends in 0, the same last digit as the type field's 3575610, so both sit in
        /// the same branch of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334240)]
        public  ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning true here has no effect; assign dataSourceId to mark the field as given.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declares SUBCLIENT_STATS as its default through the XmlManagedMsg attribute, which
        /// getFieldAttribute also hands back on request; the stored value is not initialised from
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS)]
        [ProtoMember(3575610)]
        public  PopulateIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 15004699 is the only id in this class ending in 9, so it alone fills that dispatch
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15004699)]
        public  ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and class id
        /// 818589579, the same id given in ProtoClass and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointIdxStatsReq", "IndexingMsg", 818589579);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was ever assigned, so an unset
        /// field still hands back its default (0) along with false. Example: fieldId 10794118 gives
        /// 10794118 % 10 = 8, so the first case matches, fieldValue becomes subclientId and the
        /// result is its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the candidates before the exact comparison. An id such as 18
            // matches this branch, fails the comparison, breaks out and goes to the base class. A
            // negative id gives a negative remainder in C#, matches no case and also reaches the
            // base.
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
                // 3334240 and 3575610 both end in 0, so this branch tests them one after the
                // other.
                case 0:
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, and its result is
            // returned as is.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the fields, so each successful set
        /// also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        this.indexServerClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        this.dataSourceId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        // Unboxes into the enum; a null fieldValue throws NullReferenceException
                        // before the type property changes.
                        this.type = ((PopulateIdxStatsType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above is handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields there is no element type to create, so every id returns null
        /// and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there is no map key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, again without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; for example "type" gives 3575610. Any
        /// other name, including the is...Set flag names, is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "type":
                    return 3575610;
                case "indexServerClientId":
                    return 15004699;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call. The three ulong fields share one shape, while type
        /// is described as enum_ and differs in its final flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's four descriptors after it, in
        /// property order. The entries repeat what getFieldDef builds for the same ids, so an edit
        /// to one belongs in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false));
            return fields;
        }

        /// <summary>
        /// For an id it owns, this returns a new instance of the requested attribute if that
        /// property declares it, and null otherwise, without falling back to the base. Example:
        /// 3334240 with DefaultValueAttribute returns null, because only type declares a default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15004699);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            // Only the type field answers DefaultValueAttribute, with the same
                            // SUBCLIENT_STATS that its property declares.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, matching those on the declaration.
        /// Unlike the field methods, it never consults the base class and returns null for any
        /// other attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(818589579);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Empty namespace and IsNullable false repeat the XmlRoot settings on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SharePointIdxStatsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same four optional attributes, flags and field ids as the previous request, but with root
    /// element Indexing_TeamsIdxStatsReq and class id 813434342. Because the field ids are shared,
    /// a field id alone does not tell the two classes apart; getClassDef does.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TeamsIdxStatsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(813434342)]
    public class TeamsIdxStatsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Value starts at 0; the flag that follows is the only record of whether it was supplied.
        /// </summary>
        private ulong subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private ulong dataSourceIdField;
        
        private bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, regardless of the declared default.
        /// </summary>
        private PopulateIdxStatsType typeField;
        
        private bool typeFieldSpecified;
        
        private ulong indexServerClientIdField;
        
        private bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// Member id 10794118 appears again in each id-keyed method below and must be changed
        /// everywhere together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public  ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Sets the value and raises the flag together, so the pair cannot drift apart through
            // this property.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment to this flag is ignored; only the subclientId setter changes it.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334240)]
        public  ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The declared SUBCLIENT_STATS default is metadata reported by getFieldAttribute; it does
        /// not fill typeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS)]
        [ProtoMember(3575610)]
        public  PopulateIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15004699)]
        public  ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 813434342 here must equal the ProtoClass value on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsIdxStatsReq", "IndexingMsg", 813434342);
        }
        
        /// <summary>
        /// Returns the assigned flag, not the value. For example, a fresh instance asked for
        /// 15004699 (last digit 9) sets fieldValue to 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
                // Both ids ending in 0 are checked here in turn; any other id ending in 0 breaks
                // out to the base.
                case 0:
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties, so values set by id are flagged the same way as direct
        /// assignments.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // Needs a boxed ulong; any other boxed numeric type fails the unboxing cast
                    // with InvalidCastException.
                    if (fieldId == 15004699) {
                        this.indexServerClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        this.dataSourceId = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((PopulateIdxStatsType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Has no map fields of its own, so it always forwards to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since no field holds a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive, so "SubclientId" is not matched here and goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "type":
                    return 3575610;
                case "indexServerClientId":
                    return 15004699;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's fields come first, then the four local descriptors, which must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false));
            return fields;
        }

        /// <summary>
        /// A known id asked for an attribute its property lacks yields null rather than the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15004699);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // type is the only field in this class with three attributes, the extra one
                    // being its default value.
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for the rest without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(813434342);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                // Root element name and settings repeat the XmlRoot on this class's declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_TeamsIdxStatsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Third request with the same shape and field ids as the two above; only the root element
    /// Indexing_GmailIdxStatsReq and class id 805794814 differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GmailIdxStatsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(805794814)]
    public class GmailIdxStatsReq : ProcessingInfoBase {
        
        private ulong subclientIdField;
        
        /// <summary>
        /// False until subclientId is first assigned; never reset afterwards by any member of this
        /// class.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        private ulong dataSourceIdField;
        
        private bool dataSourceIdFieldSpecified;
        
        private PopulateIdxStatsType typeField;
        
        private bool typeFieldSpecified;
        
        private ulong indexServerClientIdField;
        
        private bool indexServerClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public  ulong subclientId {
            get {
                return this.subclientIdField;
            }
            // Marks the field as given even when the value assigned equals the current one.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is a no-op, so copying flags between instances through this property changes
        /// nothing.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3334240)]
        public  ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries the same declared default as in the other two requests; the field itself starts
        /// at the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS)]
        [ProtoMember(3575610)]
        public  PopulateIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15004699)]
        public  ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns class id 805794814, the value that separates this class from its two siblings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GmailIdxStatsReq", "IndexingMsg", 805794814);
        }
        
        /// <summary>
        /// Example: fieldId 3575610 gives remainder 0, fails the 3334240 test, passes the next, and
        /// returns the type value with typeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// An owned id ends in a return, so the base class is called only for ids this class does
        /// not own.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        this.indexServerClientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        this.dataSourceId = ((ulong)(fieldValue));
                        return;
                    }
                    // The enum is unboxed and then stored through the type property, which raises
                    // its flag.
                    if (fieldId == 3575610) {
                        this.type = ((PopulateIdxStatsType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch passes every call through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns the base class's id for any name not among the four listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "type":
                    return 3575610;
                case "indexServerClientId":
                    return 15004699;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Unknown ids, or ids that share a last digit without matching, fall through to the base
        /// descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Repeats the descriptors built in getFieldDef, appended after whatever the base class
        /// lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.ulong_, 15004699, false, false));
            return fields;
        }

        /// <summary>
        /// A matched id answers only the attributes its property carries, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15004699);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects on each call; callers get a fresh instance every time.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(805794814);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same empty namespace and non-nullable root as the class-level XmlRoot above.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GmailIdxStatsReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
