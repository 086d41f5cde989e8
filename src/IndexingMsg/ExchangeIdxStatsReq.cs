/*
 * Defines a request message with a client id, a stats type and a list of subclient info records,
 * and lets a generic message layer read, write and describe it by numeric field id instead of by
 * property name. A caller turns a name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which switches on the
 * same three ids. Every property has a Specified flag that its setter raises, and getFieldValue
 * returns that flag, so the layer can tell an assigned value from a default. Most of these methods
 * pass ids they don't handle to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace IndexingMsg {
    /// <summary>
    /// The class id 820834073 appears here and again in getClassDef and getClassAttribute, and the
    /// three copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStatsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(820834073)]
    public class ExchangeIdxStatsReq : ProcessingInfoBase {
        /// <summary>
        /// Holds clientId's value. The flag below turns true on the first assignment through the
        /// property, and nothing in this class clears it.
        /// </summary>
        private ulong clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Starts as the enum's zero value, which getFieldValue reports with false until type is
        /// assigned.
        /// </summary>
        private ExchangeIdxStatsType typeField;
        private bool typeFieldSpecified;
        /// <summary>
        /// Stays null until scInfo is assigned, and getFieldValue hands out an empty list in place
        /// of this null.
        /// </summary>
        private List<AppMsg.ExchSubclientInfo> scInfoField;
        private bool scInfoFieldSpecified;
        
        #region CLASS_METHODS
            /// <summary>
            /// Returns a new Cdef on each call. Its name and id must match the XmlRoot and
            /// ProtoClass values on the class.
            /// </summary>
            public override Cdef getClassDef() 
            {
                return new Cdef("ExchangeIdxStatsReq", "IndexingMsg", 820834073);
            }
            
            /// <summary>
            /// Puts the current value in fieldValue and returns the field's Specified flag, so a
            /// false result can still come with a value. Example: after clientId = 7,
            /// getFieldValue(2438726, ref v) leaves v as a boxed 7UL and returns true. Before any
            /// assignment it leaves 0UL and returns false.
            /// </summary>
            public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (3575610 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3575610)
                        {
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    case (13844254 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 13844254)
                        {
							// A null list yields a new empty list and false, even when null was
							// assigned and the flag is true. This method therefore never passes
							// out null for scInfo.
							if (this.scInfo == null) {
								fieldValue = new List<AppMsg.ExchSubclientInfo>();
								return false;
							}
							else {						
                            	fieldValue = this.scInfo;
                            	return this.scInfoFieldSpecified;
							}
                        }
                        break;
                    case (2438726 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        break;
                }
                // Reached for ids this class doesn't own, including an id whose remainder matched
                // a case but whose full value didn't.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            /// <summary>
            /// Assigns through the properties, not the fields, so a successful set also raises the
            /// matching Specified flag. Unknown ids go to the base class.
            /// </summary>
            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (3575610 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3575610)
                        {
                            // This is an unboxing cast. fieldValue must be a boxed
                            // ExchangeIdxStatsType or its underlying integer type, or an
                            // InvalidCastException is thrown, and null throws
                            // NullReferenceException.
                            this.type = (IndexingMsg.ExchangeIdxStatsType)fieldValue;
                            return;
                        }
                        break;
                    case (13844254 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 13844254)
                        {
                            // Stores the caller's list instance without copying it. Null is
                            // accepted and still marks scInfo as specified.
                            this.scInfo = (List<AppMsg.ExchSubclientInfo>)fieldValue;
                            return;
                        }
                        break;
                    case (2438726 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2438726)
                        {
                            // Unboxing needs a boxed ulong exactly: a boxed int or long with the
                            // same value throws InvalidCastException.
                            this.clientId = (System.UInt64)fieldValue;
                            return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// None of this class's fields is a map, so the switch has no cases and every call
            /// reaches the base class.
            /// </summary>
            public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Gives the reader a new, empty item for the scInfo list to fill in. Other ids get
            /// null, with no base-class lookup.
            /// </summary>
            public override Object getElementInstance(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (13844254 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 13844254)
                        {
                            return new AppMsg.ExchSubclientInfo();
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// There are no map fields here, so this returns null for every id, and
            /// getMapValueInstance below behaves the same way.
            /// </summary>
            public override Object getMapKeyInstance(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                return null;
            }

            public override Object getMapValueInstance(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                }
                return null;
            }

            /// <summary>
            /// Matching on the property names is exact and case-sensitive, so anything else, such
            /// as "ClientId", is resolved by the base class. The returned ids are the keys the
            /// other methods switch on.
            /// </summary>
            public override Int32 getNameToFieldId(System.String fieldName)
            {
                switch (fieldName)
                {
                    case "clientId":
                        return 2438726;
                    case "type":
                        return 3575610;
                    case "scInfo":
                        return 13844254;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Creates a fresh Fdef per call with the same arguments getAllFields uses for that
            /// field, and the two sets of arguments must stay identical.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (3575610 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3575610)
                        {
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                        }
                        break;
                    case (13844254 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 13844254)
                        {
                            return new Fdef("scInfo", PrimitiveType.class_, 13844254, true, false);
                        }
                        break;
                    case (2438726 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Adds this class's three definitions after whatever the base class returns, in the
            /// order clientId, type, scInfo.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726, false, false));
                fields.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
                fields.Add(new Fdef("scInfo", XmlManagedMsg.PrimitiveType.class_, 13844254, true, false));
                return fields;
            }

            /// <summary>
            /// Rebuilds at run time the attributes declared on each property. An attribute the
            /// field lacks gives null rather than a base lookup, while an unknown id does go to the
            /// base class.
            /// </summary>
            public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)
                {
                    case (3575610 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute policy = new XmlManagedMsg.DefaultValueAttribute();
                                    // Must agree with the DefaultValue attribute on the type
                                    // property.
                                    policy.defaultValue = ExchangeIdxStatsType.SUBCLIENT_STATS;
                                    return policy;
                                }
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case (13844254 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 13844254)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // scInfo is written as repeated unqualified child elements,
                                    // whereas clientId and type are XML attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("scInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13844254);
                            }
                            return null;
                        }
                        break;
                    case (2438726 % XmlManagedMsg.ManagedMsg.FIELD_MODULUS):
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

            /// <summary>
            /// Mirrors the class-level attributes. Any other attribute kind gives null without
            /// asking the base class.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(820834073);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStatsReq") {Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
        /// <summary>
        /// Every assignment marks the field specified, including one that writes 0 or the current
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag is raised only by assigning clientId and
        /// cannot be cleared through this property.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of SUBCLIENT_STATS is metadata only, and nothing here copies it
        /// into typeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ExchangeIdxStatsType.SUBCLIENT_STATS)]
        [ProtoMember(3575610)]
        public ExchangeIdxStatsType type {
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
        /// The getter returns the stored list itself. Adding items to it leaves the flag unchanged,
        /// since only assigning the property raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExchSubclientInfo")]
        [ProtoMember(13844254)]
        public List<AppMsg.ExchSubclientInfo> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this ignores writes and reports the flag raised by
        /// the scInfo setter.
        /// </summary>
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }
    }
}
