/*
 * Holds a request that carries a list of mount path data counters and a client entity, and exposes
 * both to a generic field layer keyed by numeric field ids. Each property setter also sets a
 * public Specified flag. The is...Set properties report that flag, and getFieldValue returns it.
 * Every id-based method first switches on the last decimal digit of the id and then checks the
 * exact id. Any id or name that is not matched goes to the base class, so inherited fields are
 * reached through the same calls. getNameToFieldId turns element names into the ids the other
 * methods take.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace MediaManagerMsg {
    [ProtoContract]
    [ProtoClass(179489729)]
    [XmlRootAttribute("MediaManager_SetMountPathDataCountersReq", Namespace="", IsNullable=false)]
    [Serializable()]
    public class SetMountPathDataCountersReq : global::ProcessingInfoBase {
        /// <summary>
        /// Backing store for counters, null until something assigns it.
        /// </summary>
        private List<MountPathDataCounters> countersField;

        /// <summary>
        /// Set to true by the counters setter even when null is assigned; only a direct write to
        /// this field clears it.
        /// </summary>
        public bool countersFieldSpecified;

        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified;

        [ProtoMember(13855223)]
        [XmlElementAttribute("counters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerMsg.MountPathDataCounters")]
        public List<MountPathDataCounters> counters {
            get {
                return this.countersField;
            }
            set {
                this.countersField = value;
                this.countersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports whether counters has been
        /// assigned.
        /// </summary>
        public bool iscountersSet {
            get {
                return this.countersFieldSpecified ;
            }
            set {
            }
        }

        /// <summary>
        /// The client field id and the class id below both match the ids used in the generic
        /// methods.
        /// </summary>
        [ProtoMember(1242059)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified ;
            }
            set {
            }
        }

    #region XmlManagedMsg custom implementation of getClassDef() 
        /// <summary>
        /// The id here repeats the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SetMountPathDataCountersReq", "MediaManagerMsg", 179489729);
        }
    #endregion


    #region XmlManagedMsg custom implementation of genericSetGet methods 
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // 13855223 % 10 is 3 and 1242059 % 10 is 9, which picks the case; the exact comparison
            // then sends other ids ending in 3 or 9 to the base class.
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 13855223) {
                    // A null list yields a fresh empty list and false, so callers get a non-null
                    // value but can tell nothing was set.
                    if (counters==null) {
                        fieldValue = new List<MountPathDataCounters>();
                        return false;
                    }
                    fieldValue = counters;
                    // Returns the Specified flag rather than true, so a list assigned through the
                    // property reports true even if empty.
                    return countersFieldSpecified;
                }
                else break;
            case 9:
                if (fieldId == 1242059) {
                    if (client==null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                else break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 13855223) {
                    // The cast throws if the value has another type; assigning through the
                    // property also sets countersFieldSpecified.
                    counters = ((List<MountPathDataCounters>)fieldValue);
                    return ;
                }
                else break;
            case 9:
                if (fieldId == 1242059) {
                    client = ((CvEntitiesMsg.ClientEntity)fieldValue);
                    return ;
                }
                else break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Both known fields break out of the switch, so every map entry goes to the base class;
        /// neither field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            case 3:
                break;
            case 9:
                break;
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only counters, the list field, gets a new element; unmatched ids return null here
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 13855223) return new MountPathDataCounters();
                else break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
            case 3:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base fallback.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
            case 3:
                break;
            case 9:
                break;
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
            // The names match the XML element names: "counters" is set explicitly and "client"
            // comes from the property name.
            switch(fieldName) { 
            case "counters":
                return 13855223;
            case "client":
                return 1242059;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
                // The one flag that differs between the two definitions is true only for counters,
                // the list field.
                if (fieldId == 13855223) return new Fdef("counters", PrimitiveType.class_, 13855223U, true, false);
                else break;
            case 9:
                if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059U, false, false);
                else break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base fields come first, and this class's two fields are appended in declaration
            // order.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("counters", PrimitiveType.class_, 13855223U, true, false));
            list.Add(new Fdef("client", PrimitiveType.class_, 1242059U, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
                if (fieldId == 13855223) {
                    // For a known field, an attribute kind it does not carry returns null instead
                    // of going to the base class.
                    switch(attributeName) {
                    case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.MountPathDataCounters");
                    case AttributeEnum.ProtoMember: return new ProtoMember(13855223);
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("counters") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                else break;
            case 9:
                if (fieldId == 1242059) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                    // No element name is given, so the XML serializer uses the property name
                    // client.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                else break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // This mirrors the four attributes on the class declaration, returns null for any
            // other kind, and does not consult the base class.
            switch(attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(179489729);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetMountPathDataCountersReq") {
                    Namespace="", IsNullable=false
                };
            }
            return null;
        }
    #endregion

    }
}
