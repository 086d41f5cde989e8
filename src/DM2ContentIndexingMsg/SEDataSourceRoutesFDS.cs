/*
 * Groups a list of SEDataSourceRouteEntry items with a federated data source name and id and a
 * routinginfo string, recording for each field whether it was assigned. Like the entry and node
 * types, its properties raise flags, and the id-based accessors reach those same properties. It
 * differs in that entries is a list: getElementInstance returns a new SEDataSourceRouteEntry for
 * that id, the element type named in its ListAttribute, and its Fdef is the only one here with
 * true as the fourth argument.
 */
using System;

using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace DM2ContentIndexingMsg {
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(238078260)]
    [XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutesFDS", Namespace="", IsNullable=false)]
    public class SEDataSourceRoutesFDS : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns whatever is stored, together with the
        /// Specified flag.
        /// </summary>
        private string federatedDataSourceNameField;
        public bool federatedDataSourceNameFieldSpecified = false;
        
        /// <summary>
        /// List&lt;T&gt; is a reference type, so the setter stores the caller's list itself, and
        /// both the getter and getFieldValue return that same list. Items added through any of
        /// these paths are therefore seen here. The field stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.SEDataSourceRouteEntry> entriesField;
        public bool entriesFieldSpecified = false;
        
        private string routinginfoField;
        public bool routinginfoFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; only federatedDataSourceIdFieldSpecified tells an assigned 0 from an
        /// unset field.
        /// </summary>
        private int federatedDataSourceIdField;
        public bool federatedDataSourceIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12935092)]
        public string federatedDataSourceName {
            get {
                return this.federatedDataSourceNameField;
            }
            set {
                this.federatedDataSourceNameField = value;
                this.federatedDataSourceNameFieldSpecified = true;
            }
        }
        public bool isfederatedDataSourceNameSet {
            get {
                return this.federatedDataSourceNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlSerializer writes each item of the list as its own repeated "entries" element.
        /// ListAttribute carries the element type's full name, and getFieldAttribute returns the
        /// same name.
        /// </summary>
        [XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.SEDataSourceRouteEntry")]
        [XmlManagedMsg.ProtoMember(2262160)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.SEDataSourceRouteEntry> entries {
            get {
                return this.entriesField;
            }
            // Assigning null, or an empty list, still marks entries as specified.
            set {
                this.entriesField = value;
                this.entriesFieldSpecified = true;
            }
        }
        public bool isentriesSet {
            get {
                return this.entriesFieldSpecified;
            }
            // The empty setter ignores writes; the flag changes only through the entries setter or
            // entriesFieldSpecified.
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16708212)]
        public string routinginfo {
            get {
                return this.routinginfoField;
            }
            set {
                this.routinginfoField = value;
                this.routinginfoFieldSpecified = true;
            }
        }
        public bool isroutinginfoSet {
            get {
                return this.routinginfoFieldSpecified;
            }
            set {}
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15411332)]
        public int federatedDataSourceId {
            get {
                return this.federatedDataSourceIdField;
            }
            set {
                this.federatedDataSourceIdField = value;
                this.federatedDataSourceIdFieldSpecified = true;
            }
        }
        public bool isfederatedDataSourceIdSet {
            get {
                return this.federatedDataSourceIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id given here is the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SEDataSourceRoutesFDS", "DM2ContentIndexingMsg", 238078260);
        }

        /// <summary>
        /// Dispatch is by remainder modulo (Fdef.lastNBits + 1), then by exact id.
        /// federatedDataSourceName, routinginfo and federatedDataSourceId all have remainder 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // gets entries
                    if (fieldId == 2262160) {
                        // A null list gives the caller a new empty list and false. The list is not
                        // stored, so items added to it are lost unless it is handed back through
                        // setFieldValue or the entries setter.
                        if ((this.entries == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.SEDataSourceRouteEntry>();
                            return false;
                        }
                        else {
                            fieldValue = this.entries;
                            // With a list present, the result is the flag; an assigned empty list
                            // returns true.
                            return this.entriesFieldSpecified;
                        }
                    }
                    break;
                case 2: // gets federatedDataSourceName
                    if (fieldId == 12935092) {
                        fieldValue = this.federatedDataSourceName;
                        return this.federatedDataSourceNameFieldSpecified;
                    }
                    else if (fieldId == 16708212) {
                        fieldValue = this.routinginfo;
                        return this.routinginfoFieldSpecified;
                    }
                    else if (fieldId == 15411332) {
                        // The id comes back as a boxed int.
                        fieldValue = this.federatedDataSourceId;
                        return this.federatedDataSourceIdFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Also reached when the remainder matched but none of the exact ids did.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the flag is raised. A
        /// List&lt;SEDataSourceRouteEntry&gt; is stored as the same reference. Any other list type
        /// throws InvalidCastException. Null for federatedDataSourceId throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // sets entries
                    if (fieldId == 2262160) {
                        this.entries = ((System.Collections.Generic.List<DM2ContentIndexingMsg.SEDataSourceRouteEntry>)(fieldValue));
                        return;
                    }
                    break;
                case 2: // sets federatedDataSourceName
                    if (fieldId == 12935092) {
                        this.federatedDataSourceName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16708212) {
                        this.routinginfo = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15411332) {
                        this.federatedDataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Anything not handled above goes to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the call passes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only entries, id 2262160, gets an instance: a new empty SEDataSourceRouteEntry, matching
        /// the type in its ListAttribute. Every other id gets null, including an id with remainder
        /// 0 that isn't 2262160, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // gets entries
                    if (fieldId == 2262160) {
                            return new DM2ContentIndexingMsg.SEDataSourceRouteEntry();
                    }
                    break;
                case 2: // gets federatedDataSourceName
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Always null, as is getMapValueInstance, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // gets entries
                    break;
                case 2: // gets federatedDataSourceName
                    break;
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = fieldId % (Fdef.lastNBits + 1);
            switch (fieldNumber) {
                case 0: // gets entries
                    break;
                case 2: // gets federatedDataSourceName
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// For example, "entries" gives 2262160. Names are matched case-sensitively, and anything
        /// else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "federatedDataSourceName": return 12935092;
                case "entries": return 2262160;
                case "routinginfo": return 16708212;
                case "federatedDataSourceId": return 15411332;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// entries is tagged class_ with true as its fourth argument, the only descriptor here that
        /// has it. Keep these four exactly as in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 12935092) {
                return new Fdef("federatedDataSourceName", PrimitiveType.string_, 12935092, false, false);
            }
            else if (fieldId == 16708212) {
                return new Fdef("routinginfo", PrimitiveType.string_, 16708212, false, false);
            }
            else if (fieldId == 15411332) {
                return new Fdef("federatedDataSourceId", PrimitiveType.int_, 15411332, false, false);
            }
            else if (fieldId == 2262160) {
                return new Fdef("entries", PrimitiveType.class_, 2262160, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four descriptors after the base class's list, with entries last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("federatedDataSourceName", PrimitiveType.string_, 12935092, false, false));
            fieldDefs.Add(new Fdef("routinginfo", PrimitiveType.string_, 16708212, false, false));
            fieldDefs.Add(new Fdef("federatedDataSourceId", PrimitiveType.int_, 15411332, false, false));
            fieldDefs.Add(new Fdef("entries", PrimitiveType.class_, 2262160, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// entries answers for three attribute kinds, including ListAttribute, while the others
        /// answer for two. A listed id asked for an attribute it lacks returns null, not the base
        /// class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 12935092: // attribute on field federatedDataSourceName
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12935092);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                case 2262160: // attribute on field entries
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.SEDataSourceRouteEntry");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2262160);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("entries") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                case 16708212: // attribute on field routinginfo
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16708212);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                case 15411332: // attribute on field federatedDataSourceId
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15411332);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Other AttributeEnum values give
        /// null without the base class being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238078260);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutesFDS") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        }

}
