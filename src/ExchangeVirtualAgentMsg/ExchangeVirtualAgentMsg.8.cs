/*
 * Defines two serializable message types that describe restore points, and a registry that maps
 * numeric class ids to class descriptors for this namespace. SyntexRestorePoint holds a list of
 * SyntexItem, one SyntexRestoreSession and a restore-point time string. SyntexRestorePoints wraps
 * a list of SyntexRestorePoint. Each message type pairs every field with a flag that records
 * whether it was ever assigned, and overrides the ProcessingInfoBase hooks so a generic serializer
 * can read and write fields by numeric id, create list elements, and get back the same XML and
 * protobuf attributes the properties carry. hashClass registers every message class id at
 * construction and hands out that one dictionary.
 */
namespace ExchangeVirtualAgentMsg {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoint", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1843044801L)]
    public class SyntexRestorePoint : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for syntexItems; it stays null until assigned, and getFieldValue then hands
        /// out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<SyntexItem> syntexItemsField;

        /// <summary>
        /// Set to true by the syntexItems setter and never cleared, so it records that an
        /// assignment happened, even an assignment of null, rather than whether the list has
        /// content.
        /// </summary>
        private bool syntexItemsFieldSpecified;

        /// <summary>
        /// Backing object for restoreSession; null until assigned, like the list above.
        /// </summary>
        private SyntexRestoreSession restoreSessionField;
        
        private bool restoreSessionFieldSpecified;

        /// <summary>
        /// Kept as a plain string; the class does not parse or check its format.
        /// </summary>
        private string restorePointTimeField;
        
        private bool restorePointTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("syntexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.SyntexItem")]
        [ProtoMember(12103329L)]
        public System.Collections.Generic.List<SyntexItem> syntexItems {
            get {
                return this.syntexItemsField;
            }
            // Every assignment, including one of null, marks the field as specified. Clearing the
            // reference later leaves the flag true.
            set {
                this.syntexItemsField = value;
                this.syntexItemsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issyntexItemsSet {
            get {
                return this.syntexItemsFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the
            // syntexItems setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9759784L)]
        public SyntexRestoreSession restoreSession {
            get {
                return this.restoreSessionField;
            }
            set {
                this.restoreSessionField = value;
                this.restoreSessionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestoreSessionSet {
            get {
                return this.restoreSessionFieldSpecified;
            }
            // No-op setter, as for issyntexItemsSet: writing false here does not reset the
            // specified state.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1122703L)]
        public string restorePointTime {
            get {
                return this.restorePointTimeField;
            }
            set {
                this.restorePointTimeField = value;
                this.restorePointTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrestorePointTimeSet {
            get {
                return this.restorePointTimeFieldSpecified;
            }
            // Also a no-op; only the restorePointTime setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The id 1843044801 is the same value used in
        /// ProtoClass and in the hashClass registry, and the three must stay equal for the id to
        /// resolve back to this class.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("SyntexRestorePoint","ExchangeVirtualAgentMsg",1843044801));
        }

        /// <summary>
        /// Returns the value of one field by id through the ref parameter. The bool result is the
        /// field's specified flag, so a caller can tell an unset field from one that was assigned.
        /// Ids that no case claims go to the base class, which owns the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the choice before the exact id check.
            // For example, 1122703 % 10 = 3, 9759784 % 10 = 4 and 12103329 % 10 = 9. An id with a
            // matching digit but a different value breaks out and falls through to the base.
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 1122703) {
                        // For the string field the stored value is returned as it is, so a
                        // specified field can still come back as null if null was assigned.
                        fieldValue = this.restorePointTime;
                        return this.restorePointTimeFieldSpecified;
                    }
                    break;}
                case 4: {
                    if (fieldId == 9759784) {
                        // When the session is null the caller still gets a non-null, freshly built
                        // SyntexRestoreSession, and false tells it that nothing real is behind it.
                        // The new object is not stored in the field.
                        if (this.restoreSession == null) {
                            fieldValue = new ExchangeVirtualAgentMsg.SyntexRestoreSession();
                            return false;
                        }
                        else {
                           fieldValue = this.restoreSession;
                           return this.restoreSessionFieldSpecified;
                        }
                    }
                    break;}
                case 9: {
                    if (fieldId == 12103329) {
                        // Same pattern as the session: an empty, unstored list stands in for a
                        // null one and the result is false. A list that exists but is empty still
                        // returns the specified flag.
                        if (this.syntexItems == null) {
                            fieldValue = new List<SyntexItem>();
                            return false;
                        }
                        else {
                           fieldValue = this.syntexItems;
                           return this.syntexItemsFieldSpecified;
                        }
                    }
                    break;}
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes one field by id. It goes through the public setters, so each write also marks the
        /// field as specified. The value is cast directly, so an object of the wrong type throws
        /// InvalidCastException instead of being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 1122703) {
                        // A null value passes the cast and leaves the field null but marked as
                        // specified.
                        this.restorePointTime = (string)fieldValue;
                        return;
                    }
                    break;}
                case 4: {
                    if (fieldId == 9759784) {
                        this.restoreSession = (ExchangeVirtualAgentMsg.SyntexRestoreSession)fieldValue;
                        return;
                    }
                    break;}
                case 9: {
                    if (fieldId == 12103329) {
                        this.syntexItems = (List<SyntexItem>)fieldValue;
                        return;
                    }
                    break;}
            }
            // Ids not matched above, including ones that share a last digit with a local field,
            // are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// The switch is empty because this class declares no map-typed fields, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field, presumably so a reader can fill each entry
        /// before adding it to the list. Only syntexItems qualifies, and it gets a new SyntexItem.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9: {
                    if (fieldId == 12103329) {
                        return new SyntexItem();
                    }
                    break;}
            }

            // Unknown ids return null here without asking the base class, unlike getFieldValue and
            // setFieldValue.
            return null;
        }

        /// <summary>
        /// No map fields, so no key instance can be produced; the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Likewise always null, since there is no map value type to build.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Reverse lookup from the property name to its numeric id. The strings must match the
        /// property names exactly, since switch on a string is case-sensitive. For example,
        /// "restoreSession" gives 9759784.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syntexItems":
                    return 12103329;
                case "restoreSession":
                    return 9759784;
                case "restorePointTime":
                    return 1122703;
            }

            // Names not declared here are resolved by the base class, which covers inherited
            // fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field: its name, its primitive category, its id and two flags. The
        /// class-typed session and list both use PrimitiveType.class_, while the time string uses
        /// string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 1122703) {
                        return (new Fdef("restorePointTime",PrimitiveType.string_,1122703,false,false));
                    }
                    break;}
                case 4: {
                    if (fieldId == 9759784) {
                        return (new Fdef("restoreSession",PrimitiveType.class_,9759784,false,false));
                    }
                    break;}
                case 9: {
                    if (fieldId == 12103329) {
                        // The fourth argument is true only for this list field; the two
                        // single-valued fields pass false.
                        return (new Fdef("syntexItems",PrimitiveType.class_,12103329,true,false));
                    }
                    break;}
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends the three local descriptors, so inherited fields
        /// come first. The order appended here (time, items, session) differs from the order of the
        /// properties, and callers that rely on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            // These descriptors repeat the ones in getFieldDef and must be kept in step with them
            // by hand.
            list.Add(new Fdef("restorePointTime",PrimitiveType.string_,1122703,false,false));
            list.Add(new Fdef("syntexItems",PrimitiveType.class_,12103329,true,false));
            list.Add(new Fdef("restoreSession",PrimitiveType.class_,9759784,false,false));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute instances that decorate each property, so a caller
        /// can read serialization metadata without reflection. The values mirror the attribute
        /// declarations above and must be edited together with them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 1122703) {
                       if (attributeName == AttributeEnum.ProtoMember) {
                          return new ProtoMember(1122703);
                       } else {
                          // The time is an XML attribute, not an element, so only
                          // XmlAttributeAttribute is answered for this field.
                          if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                       }
                       // A known field asked for an attribute kind it does not carry gets null
                       // here; the base is consulted only for unknown ids.
                       return null;
                    }
                   break;
                case 4:
                    if (fieldId == 9759784) {
                       if (attributeName == AttributeEnum.ProtoMember) {
                          return new ProtoMember(9759784);
                       } else {
                          if (attributeName == AttributeEnum.XmlElementAttribute) {
                             // No element name is passed, so the element name comes from the
                             // property name, as with the declared attribute.
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                       }
                       return null;
                    }
                   break;
                case 9:
                    if (fieldId == 12103329) {
                       if (attributeName == AttributeEnum.ProtoMember) {
                          return new ProtoMember(12103329);
                       } else {
                          if (attributeName == AttributeEnum.XmlElementAttribute) {
                             // The explicit name "syntexItems" and the ListAttribute element type
                             // name must match the declaration on the property.
                             return new System.Xml.Serialization.XmlElementAttribute("syntexItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          } else {
                              if (attributeName == AttributeEnum.ListAttribute) {
                                 return new ListAttribute("ExchangeVirtualAgentMsg.SyntexItem");
                              }
                          }
                       }
                       return null;
                    }
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with fresh instances that match the
        /// declarations on the class; any other kind gives null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1843044801);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries the ExchangeVirtualAgent_ prefix, unlike the
                    // class name, so XML documents use that prefixed name.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoint") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoints", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1836685010L)]
    public class SyntexRestorePoints : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for syntexRestorePoints; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SyntexRestorePoint> syntexRestorePointsField;

        /// <summary>
        /// Records that the setter ran at least once, as in SyntexRestorePoint.
        /// </summary>
        private bool syntexRestorePointsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("syntexRestorePoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ExchangeVirtualAgentMsg.SyntexRestorePoint")]
        [ProtoMember(12963570L)]
        public System.Collections.Generic.List<SyntexRestorePoint> syntexRestorePoints {
            get {
                return this.syntexRestorePointsField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.syntexRestorePointsField = value;
                this.syntexRestorePointsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issyntexRestorePointsSet {
            get {
                return this.syntexRestorePointsFieldSpecified;
            }
            // No-op setter; the flag follows only the list's setter.
            set {
            }
        }

        /// <summary>
        /// The id 1836685010 must equal the ProtoClass value and the hashClass entry for this
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return (new Cdef("SyntexRestorePoints","ExchangeVirtualAgentMsg",1836685010));
        }

        /// <summary>
        /// Same read protocol as SyntexRestorePoint: the value goes out through the ref parameter,
        /// the result is the specified flag, and unknown ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 12963570 % 10 = 0, so this one field sits under case 0.
                case 0: {
                    if (fieldId == 12963570) {
                        // A null list is reported as a fresh, unstored empty list with false.
                        if (this.syntexRestorePoints == null) {
                            fieldValue = new List<SyntexRestorePoint>();
                            return false;
                        }
                        else {
                           fieldValue = this.syntexRestorePoints;
                           return this.syntexRestorePointsFieldSpecified;
                        }
                    }
                    break;}
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes the list through its setter, so the flag becomes true. A value that is not a
        /// List&lt;SyntexRestorePoint&gt; throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 12963570) {
                        this.syntexRestorePoints = (List<SyntexRestorePoint>)fieldValue;
                        return;
                    }
                    break;}
            }
            base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// The switch is empty because there are no map fields here; the call is passed on to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Each entry of the wrapper list is built as a new SyntexRestorePoint, which then goes
        /// through that class's own field hooks.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 12963570) {
                        return new SyntexRestorePoint();
                    }
                    break;}
            }

            // Other ids give null without a base call.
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
        /// Maps the single local property name to its id; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "syntexRestorePoints":
                    return 12963570;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Descriptor for the list field, with the same fourth-argument true that list fields use
        /// in SyntexRestorePoint.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 12963570) {
                        return (new Fdef("syntexRestorePoints",PrimitiveType.class_,12963570,true,false));
                    }
                    break;}
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors first, then the one local field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("syntexRestorePoints",PrimitiveType.class_,12963570,true,false));
            return list;
        }

        /// <summary>
        /// Returns the property's ProtoMember, XmlElement or List attribute; a known field asked
        /// for any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12963570) {
                       if (attributeName == AttributeEnum.ProtoMember) {
                          return new ProtoMember(12963570);
                       } else {
                          if (attributeName == AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute("syntexRestorePoints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          } else {
                              if (attributeName == AttributeEnum.ListAttribute) {
                                 return new ListAttribute("ExchangeVirtualAgentMsg.SyntexRestorePoint");
                              }
                          }
                       }
                       return null;
                    }
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1836685010);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SyntexRestorePoints") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    ///<summary>
    /// This class id used for getting holding all classIds of this namespace.
    /// It will act as an Id to class translator.
    ///</summary>
    public class hashClass : ProcessingInfoBase {
        /// <summary>
        /// Public and mutable, and getHashClass returns this same instance, so changes made by any
        /// holder are seen by every caller of the same hashClass object.
        /// </summary>
        public Dictionary<Int32, Cdef> classHash = new Dictionary<Int32, Cdef>();

        /// <summary>
        /// Fills the dictionary once per instance. Dictionary.Add throws ArgumentException on a
        /// repeated key, so adding a class with an id already listed makes construction fail. Each
        /// entry's key equals the id inside its Cdef.
        /// </summary>
        public hashClass() {
            classHash.Add(1834846280, new Cdef("EVCDataOperationResult", "ExchangeVirtualAgentMsg", 1834846280));
            classHash.Add(1831755333, new Cdef("EVCAgentStatus", "ExchangeVirtualAgentMsg", 1831755333));
            classHash.Add(1833490433, new Cdef("EVCAgentAddress", "ExchangeVirtualAgentMsg", 1833490433));
            classHash.Add(1838972554, new Cdef("EVCAgentStartup", "ExchangeVirtualAgentMsg", 1838972554));
            classHash.Add(1835695519, new Cdef("EVCAgentStartupAck", "ExchangeVirtualAgentMsg", 1835695519));
            classHash.Add(1835294740, new Cdef("EVCNameValue", "ExchangeVirtualAgentMsg", 1835294740));
            classHash.Add(1828856922, new Cdef("EVCAgentDumpDebugInfo", "ExchangeVirtualAgentMsg", 1828856922));
            classHash.Add(1834896361, new Cdef("EVCAgentShutdown", "ExchangeVirtualAgentMsg", 1834896361));
            classHash.Add(1839131347, new Cdef("EVCGetNextDataToProcess", "ExchangeVirtualAgentMsg", 1839131347));
            classHash.Add(1841259488, new Cdef("EVCResource", "ExchangeVirtualAgentMsg", 1841259488));
            classHash.Add(1839103358, new Cdef("EVCAgentReturnsResource", "ExchangeVirtualAgentMsg", 1839103358));
            classHash.Add(1845176674, new Cdef("EVCAgentQuit", "ExchangeVirtualAgentMsg", 1845176674));
            classHash.Add(1836579021, new Cdef("EVCStopIdleWorkers", "ExchangeVirtualAgentMsg", 1836579021));
            classHash.Add(1840355759, new Cdef("EVCDataItem", "ExchangeVirtualAgentMsg", 1840355759));
            classHash.Add(1831229398, new Cdef("EVCCollectList", "ExchangeVirtualAgentMsg", 1831229398));
            classHash.Add(1836378579, new Cdef("FolderPath", "ExchangeVirtualAgentMsg", 1836378579));
            classHash.Add(1833856806, new Cdef("MsgPath", "ExchangeVirtualAgentMsg", 1833856806));
            classHash.Add(1829839993, new Cdef("ErrorMsg", "ExchangeVirtualAgentMsg", 1829839993));
            classHash.Add(1841307796, new Cdef("Mailbox", "ExchangeVirtualAgentMsg", 1841307796));
            classHash.Add(1837355352, new Cdef("MailboxArchiveQuotaInfo", "ExchangeVirtualAgentMsg", 1837355352));
            classHash.Add(1839940783, new Cdef("SubclientArchiveQuotaInfo", "ExchangeVirtualAgentMsg", 1839940783));
            classHash.Add(1834347358, new Cdef("VirtualOffset", "ExchangeVirtualAgentMsg", 1834347358));
            classHash.Add(1844778449, new Cdef("MailboxResult", "ExchangeVirtualAgentMsg", 1844778449));
            classHash.Add(1838827797, new Cdef("IdxSyncResult", "ExchangeVirtualAgentMsg", 1838827797));
            classHash.Add(1840137383, new Cdef("IdxSyncStats", "ExchangeVirtualAgentMsg", 1840137383));
            classHash.Add(1829917617, new Cdef("MailboxArchiveStats", "ExchangeVirtualAgentMsg", 1829917617));
            classHash.Add(1837188595, new Cdef("GraphAPIStats", "ExchangeVirtualAgentMsg", 1837188595));
            classHash.Add(1842392930, new Cdef("CloudConnectorJobResult", "ExchangeVirtualAgentMsg", 1842392930));
            classHash.Add(1830648037, new Cdef("CloudConnectorNodeStats", "ExchangeVirtualAgentMsg", 1830648037));
            classHash.Add(1830510778, new Cdef("CloudConnectorJobStats", "ExchangeVirtualAgentMsg", 1830510778));
            classHash.Add(1837113045, new Cdef("ThrottlingInfo", "ExchangeVirtualAgentMsg", 1837113045));
            classHash.Add(1843569556, new Cdef("DifferentialMailboxCleanupStats", "ExchangeVirtualAgentMsg", 1843569556));
            classHash.Add(1829911311, new Cdef("MailboxCleanupStats", "ExchangeVirtualAgentMsg", 1829911311));
            classHash.Add(1837894122, new Cdef("DifferentialMailboxRestoreStats", "ExchangeVirtualAgentMsg", 1837894122));
            classHash.Add(1839890233, new Cdef("DifferentialAndTotalRestoreStats", "ExchangeVirtualAgentMsg", 1839890233));
            classHash.Add(1841013093, new Cdef("MailboxRestoreStats", "ExchangeVirtualAgentMsg", 1841013093));
            classHash.Add(1838828627, new Cdef("SubclientMailboxMap", "ExchangeVirtualAgentMsg", 1838828627));
            classHash.Add(1843750186, new Cdef("MAPIProfileInfo", "ExchangeVirtualAgentMsg", 1843750186));
            classHash.Add(1834814166, new Cdef("EWSLoginInfo", "ExchangeVirtualAgentMsg", 1834814166));
            classHash.Add(1829625775, new Cdef("SISection", "ExchangeVirtualAgentMsg", 1829625775));
            classHash.Add(1842124013, new Cdef("SISectionList", "ExchangeVirtualAgentMsg", 1842124013));
            classHash.Add(1837438578, new Cdef("IdxMsgInfo", "ExchangeVirtualAgentMsg", 1837438578));
            classHash.Add(1833276741, new Cdef("CleanupSpecificMetaData", "ExchangeVirtualAgentMsg", 1833276741));
            classHash.Add(1832553635, new Cdef("BackupSpecificMetaData", "ExchangeVirtualAgentMsg", 1832553635));
            classHash.Add(1839282297, new Cdef("ItemTrackingMetaData", "ExchangeVirtualAgentMsg", 1839282297));
            classHash.Add(1829878864, new Cdef("RestoreOptions", "ExchangeVirtualAgentMsg", 1829878864));
            classHash.Add(1835222318, new Cdef("SmtpGatewayReportMessages", "ExchangeVirtualAgentMsg", 1835222318));
            classHash.Add(1840695532, new Cdef("SmtpGatewayReportRejections", "ExchangeVirtualAgentMsg", 1840695532));
            classHash.Add(1834030759, new Cdef("SmtpDiskSpaceReport", "ExchangeVirtualAgentMsg", 1834030759));
            classHash.Add(1837679042, new Cdef("SmtpGatewayReport", "ExchangeVirtualAgentMsg", 1837679042));
            classHash.Add(1840966759, new Cdef("CheckProcess", "ExchangeVirtualAgentMsg", 1840966759));
            classHash.Add(1831850853, new Cdef("ExchangeCheckReadiness", "ExchangeVirtualAgentMsg", 1831850853));
            classHash.Add(1833476287, new Cdef("ExchangeProxyReadiness", "ExchangeVirtualAgentMsg", 1833476287));
            classHash.Add(1834539169, new Cdef("ExchangeProxiesReadiness", "ExchangeVirtualAgentMsg", 1834539169));
            classHash.Add(1842059834, new Cdef("ServiceAccountCheckReadiness", "ExchangeVirtualAgentMsg", 1842059834));
            classHash.Add(1836906768, new Cdef("FailedItem", "ExchangeVirtualAgentMsg", 1836906768));
            classHash.Add(1841407055, new Cdef("MailboxFailedItems", "ExchangeVirtualAgentMsg", 1841407055));
            classHash.Add(1836352915, new Cdef("IndexCopyConfReq", "ExchangeVirtualAgentMsg", 1836352915));
            classHash.Add(1833952200, new Cdef("IndexCopyDefinitionInfo", "ExchangeVirtualAgentMsg", 1833952200));
            classHash.Add(1830692178, new Cdef("IndexCopySubclientInfo", "ExchangeVirtualAgentMsg", 1830692178));
            classHash.Add(1841542185, new Cdef("IndexCopyAdditionalnfo", "ExchangeVirtualAgentMsg", 1841542185));
            classHash.Add(1830563195, new Cdef("IndexCopyConfResp", "ExchangeVirtualAgentMsg", 1830563195));
            classHash.Add(1833155231, new Cdef("IndexCopyTaskItem", "ExchangeVirtualAgentMsg", 1833155231));
            classHash.Add(1836693468, new Cdef("CaseItemStats", "ExchangeVirtualAgentMsg", 1836693468));
            classHash.Add(1838592580, new Cdef("CaseSourceSCStats", "ExchangeVirtualAgentMsg", 1838592580));
            classHash.Add(1832131963, new Cdef("CaseSCTotalStats", "ExchangeVirtualAgentMsg", 1832131963));
            classHash.Add(1844749080, new Cdef("IndexCopySubClientStat", "ExchangeVirtualAgentMsg", 1844749080));
            classHash.Add(1835481243, new Cdef("IndexCopySubclientCounters", "ExchangeVirtualAgentMsg", 1835481243));
            classHash.Add(1830753688, new Cdef("IndexCopyStats", "ExchangeVirtualAgentMsg", 1830753688));
            classHash.Add(1832529098, new Cdef("IndexOperationStats", "ExchangeVirtualAgentMsg", 1832529098));
            classHash.Add(1837004510, new Cdef("RestoreArchiveFileInfo", "ExchangeVirtualAgentMsg", 1837004510));
            classHash.Add(1840250012, new Cdef("RestoreArchiveFileInfoList", "ExchangeVirtualAgentMsg", 1840250012));
            classHash.Add(1843126816, new Cdef("RestoredFileInfo", "ExchangeVirtualAgentMsg", 1843126816));
            classHash.Add(1832454799, new Cdef("FolderProcessingInfo", "ExchangeVirtualAgentMsg", 1832454799));
            classHash.Add(1831197255, new Cdef("TeamsBackupMetadata", "ExchangeVirtualAgentMsg", 1831197255));
            classHash.Add(1837110941, new Cdef("FailedPost", "ExchangeVirtualAgentMsg", 1837110941));
            classHash.Add(1831849139, new Cdef("ChannelFailedPosts", "ExchangeVirtualAgentMsg", 1831849139));
            classHash.Add(1833633497, new Cdef("TeamFailedPosts", "ExchangeVirtualAgentMsg", 1833633497));
            classHash.Add(1839494989, new Cdef("TeamFailedItem", "ExchangeVirtualAgentMsg", 1839494989));
            classHash.Add(1844081350, new Cdef("TeamFailedItems", "ExchangeVirtualAgentMsg", 1844081350));
            classHash.Add(1838212681, new Cdef("FailedDriveFile", "ExchangeVirtualAgentMsg", 1838212681));
            classHash.Add(1833242107, new Cdef("FailedDriveFolder", "ExchangeVirtualAgentMsg", 1833242107));
            classHash.Add(1844903798, new Cdef("ChannelFailedDriveItems", "ExchangeVirtualAgentMsg", 1844903798));
            classHash.Add(1839738128, new Cdef("TeamFailedDriveItems", "ExchangeVirtualAgentMsg", 1839738128));
            classHash.Add(1842335296, new Cdef("TeamViewFailedItemEntry", "ExchangeVirtualAgentMsg", 1842335296));
            classHash.Add(1838519787, new Cdef("DriveItemInfo", "ExchangeVirtualAgentMsg", 1838519787));
            classHash.Add(1830909877, new Cdef("ChannelDriveInfo", "ExchangeVirtualAgentMsg", 1830909877));
            classHash.Add(1838683008, new Cdef("DeltaLinkInfo", "ExchangeVirtualAgentMsg", 1838683008));
            classHash.Add(1844758480, new Cdef("TeamDriveItemsScan", "ExchangeVirtualAgentMsg", 1844758480));
            classHash.Add(1836968772, new Cdef("FailedPostsInfo", "ExchangeVirtualAgentMsg", 1836968772));
            classHash.Add(1841106109, new Cdef("PostPageInfo", "ExchangeVirtualAgentMsg", 1841106109));
            classHash.Add(1838352241, new Cdef("ChannelPostInfo", "ExchangeVirtualAgentMsg", 1838352241));
            classHash.Add(1845280448, new Cdef("PostDeltaLinkInfo", "ExchangeVirtualAgentMsg", 1845280448));
            classHash.Add(1840589344, new Cdef("TeamPostItemsScan", "ExchangeVirtualAgentMsg", 1840589344));
            classHash.Add(1845292948, new Cdef("EVCConfig", "ExchangeVirtualAgentMsg", 1845292948));
            classHash.Add(1836766072, new Cdef("EVCCoordinatorConfiguration", "ExchangeVirtualAgentMsg", 1836766072));
            classHash.Add(1844940673, new Cdef("EVCAgentTaskUpdate", "ExchangeVirtualAgentMsg", 1844940673));
            classHash.Add(1835075787, new Cdef("TeamInfo", "ExchangeVirtualAgentMsg", 1835075787));
            classHash.Add(1833042797, new Cdef("TeamNodeInfo", "ExchangeVirtualAgentMsg", 1833042797));
            classHash.Add(1843934915, new Cdef("TeamsObjectInfo", "ExchangeVirtualAgentMsg", 1843934915));
            classHash.Add(1831020377, new Cdef("TeamsRestoreState", "ExchangeVirtualAgentMsg", 1831020377));
            classHash.Add(1845437710, new Cdef("ThorttlingOccurance", "ExchangeVirtualAgentMsg", 1845437710));
            classHash.Add(1842644391, new Cdef("O365APICallCounter", "ExchangeVirtualAgentMsg", 1842644391));
            classHash.Add(1832118041, new Cdef("O365APICallTimeCounters", "ExchangeVirtualAgentMsg", 1832118041));
            classHash.Add(1842839620, new Cdef("TeamsClientSettings", "ExchangeVirtualAgentMsg", 1842839620));
            classHash.Add(1834201138, new Cdef("SyntexItem", "ExchangeVirtualAgentMsg", 1834201138));
            classHash.Add(1844086407, new Cdef("SyntexRestoreSession", "ExchangeVirtualAgentMsg", 1844086407));
            // These two ids match the values returned by getClassDef and ProtoClass in the classes
            // above; a change in one place needs the same change here.
            classHash.Add(1843044801, new Cdef("SyntexRestorePoint", "ExchangeVirtualAgentMsg", 1843044801));
            classHash.Add(1836685010, new Cdef("SyntexRestorePoints", "ExchangeVirtualAgentMsg", 1836685010));
        }

        /// <summary>
        /// Returns the stored dictionary itself, not a copy, so no new table is built per call.
        /// </summary>
        public override Dictionary<Int32, Cdef> getHashClass() {
             return classHash;
        }
    }
}
