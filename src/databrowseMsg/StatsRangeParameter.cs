/*
 * Describes a statistics range parameter message that can be carried both as XML and through
 * ProtoMember-numbered fields. Its data is a display name, a gap, a start and an end, a list of
 * StatsGroup entries and a Stats object. Every data property is paired with a private flag that
 * its setter raises, so callers can tell an assigned value from a default one. The overridden
 * methods give an id-driven view of the same fields: getNameToFieldId turns a name into the id
 * that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use, and any id or name
 * this class does not own is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace databrowseMsg {
    /// <summary>
    /// The ProtoClass number here matches the id passed to Cdef in getClassDef and to ProtoClass in
    /// getClassAttribute, so the three must be changed together. The XmlRoot settings are also
    /// reproduced by getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_StatsRangeParameter", Namespace ="", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1683096907)]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "1#")]
    [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
    public class StatsRangeParameter : ProcessingInfoBase {

        /// <summary>
        /// Each value field below is followed by a Specified flag. The flag starts false and only
        /// the matching property setter turns it true, so a long still at 0 or a reference still
        /// null reads as unset.
        /// </summary>
        private System.Collections.Generic.List<databrowseMsg.StatsGroup> statsGroupField;
        private bool statsGroupFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private long gapField;
        private bool gapFieldSpecified;
        private long startField;
        private bool startFieldSpecified;
        private long endField;
        private bool endFieldSpecified;
        private databrowseMsg.Stats statisticsField;
        private bool statisticsFieldSpecified;
    
        /// <summary>
        /// The XML element name, ProtoMember id 19744 and List element type are repeated in
        /// getFieldAttribute, getNameToFieldId, getFieldDef and getElementInstance. Changing one
        /// place without the others makes the id-based view disagree with the declared attributes.
        /// </summary>
        [XmlElement("statsGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(19744)]
        [List("databrowseMsg.StatsGroup")]
        public System.Collections.Generic.List<databrowseMsg.StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            // Assigning null still marks the field as set. getFieldValue nonetheless reports it as
            // unset, because its null check runs before the flag is read.
            set {
                this.statsGroupField = value;
                this.statsGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is written, so the flag can only become true through the
        /// statsGroup setter. Nothing in this class clears it once it has been raised.
        /// </summary>
        public bool isstatsGroupSet  {
            get {
                return this.statsGroupFieldSpecified;
            }
            set {}       
        }

        /// <summary>
        /// Unlike gap, start and end, displayName has no LocaleMsg attribute, and getFieldAttribute
        /// returns null when asked for one on this field.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet  {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}       
        }

        /// <summary>
        /// gap, start and end are long XML attributes. Their ProtoMember ids also appear in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and their LocaleMsg ids
        /// are repeated in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36569578)]
        [ProtoMember(102102)]
        public long gap {
            get {
                return this.gapField;
            }
            set {
                this.gapField = value;
                this.gapFieldSpecified = true;
            }
        }

        public bool isgapSet  {
            get {
                return this.gapFieldSpecified;
            }
            set {}       
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36569576)]
        [ProtoMember(9094242)]
        public long start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }

        public bool isstartSet  {
            get {
                return this.startFieldSpecified;
            }
            set {}       
        }

        [XmlAttribute()]
        [LocaleMsg(messageId = 36569577)]
        [ProtoMember(100571)]
        public long end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        public bool isendSet  {
            get {
                return this.endFieldSpecified;
            }
            set {}       
        }

        /// <summary>
        /// With no element name given, XML serialization uses the property name statistics.
        /// getFieldAttribute rebuilds the same unqualified XmlElementAttribute without a name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6074659)]
        public databrowseMsg.Stats statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }

        public bool isstatisticsSet  {
            get {
                return this.statisticsFieldSpecified;
            }
            set {}       
        }

        /// <summary>
        /// Reports this class's name, namespace and class id. The id must equal the ProtoClass
        /// value on the class.
        /// </summary>
        override
        public Cdef getClassDef() {
                return new Cdef("StatsRangeParameter", "databrowseMsg", 1683096907);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id first and then on the exact id, so each
        /// owned id is found in two steps. For example, 9094242 % 10 is 2, which selects the inner
        /// switch holding gap and start, and there 9094242 selects start. The return value is the
        /// field's Specified flag, while fieldValue receives the current value even when the field
        /// is unset, such as 0 for an unassigned long.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        switch(fieldId) {
                            case 2872941:
                                fieldValue = this.displayName;
                                return this.displayNameFieldSpecified;
                            case 100571:
                                fieldValue = this.end;
                                return this.endFieldSpecified;
                        }
                        break;
                    case 2:
                        switch(fieldId) {
                            case 102102:
                                fieldValue = this.gap;
                                return this.gapFieldSpecified;
                            case 9094242:
                                fieldValue = this.start;
                                return this.startFieldSpecified;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 19744:
                                // A null list yields a new empty list and false, even if null was
                                // assigned and the flag is true, so callers never receive null for
                                // this field.
                                if (this.statsGroup == null) { fieldValue = new System.Collections.Generic.List<databrowseMsg.StatsGroup>(); return false;}
                                fieldValue = this.statsGroup;
                                return this.statsGroupFieldSpecified;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6074659:
                                // Same guard as for statsGroup: a null statistics yields a new
                                // Stats and false.
                                if (this.statistics == null) { fieldValue = new databrowseMsg.Stats(); return false;}
                                fieldValue = this.statistics;
                                return this.statisticsFieldSpecified;
                        }
                        break;
                }
                // Reached for ids inherited from ProcessingInfoBase and for any id whose digit
                // group has no exact match here.
                return base.getFieldValue(fieldId, ref fieldValue);
        }   
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the public
        /// properties, so every handled id also raises its Specified flag. The casts do not
        /// convert: a boxed int passed for gap, start or end throws instead of being widened, and
        /// so does null. A value of the wrong reference type throws InvalidCastException. Ids not
        /// owned here go to the base class.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue) {       
                switch (fieldId % 10) {
                    case 1:
                        switch(fieldId) {
                            case 2872941:
                                this.displayName =  (string) fieldValue;
                                return;
                            case 100571:
                                this.end =  (long) fieldValue;
                                return;
                        }
                        break;
                    case 2:
                        switch(fieldId) {
                            case 102102:
                                this.gap =  (long) fieldValue;
                                return;
                            case 9094242:
                                this.start =  (long) fieldValue;
                                return;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 19744:
                                this.statsGroup =  (List<databrowseMsg.StatsGroup>) fieldValue;
                                return;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6074659:
                                this.statistics =  (databrowseMsg.Stats) fieldValue;
                                return;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }
                
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every map entry is
        /// handled by the base class.
        /// </summary>
        override
        public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }   
        
        /// <summary>
        /// Supplies a new StatsGroup for filling the statsGroup list (19744 % 10 is 4, then the
        /// exact match). Every other id gets null here without the base class being asked.
        /// </summary>
        override
        public object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        switch (fieldId) {
                            case 19744:
                                return new StatsGroup();
                        }
                        break;
                }
                return null;
        }
    
        /// <summary>
        /// No field of this class is a map, so no key instance is produced and the base class is
        /// not consulted.
        /// </summary>
        override
        public object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
            return null;
        }  
       
        /// <summary>
        /// As with map keys, the result is always null and the base class is not asked.
        /// </summary>
        override
        public object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }
    
        /// <summary>
        /// Maps each property name, matched case-sensitively, to the ProtoMember id used by the
        /// other id-based methods. Any other name is looked up by the base class.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "statsGroup": return 19744;
                    case "displayName": return 2872941;
                    case "gap": return 102102;
                    case "start": return 9094242;
                    case "end": return 100571;
                    case "statistics": return 6074659;
                    default: return base.getNameToFieldId(fieldName);                        
               }            
        }
        
        /// <summary>
        /// Builds a field descriptor from the name, primitive kind and id. The fourth argument is
        /// true only for statsGroup, the one list field. Lookup uses the same
        /// last-digit-then-exact-id dispatch, falling back to the base for unknown ids.
        /// </summary>
        override
        public Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        switch(fieldId) {
                            case 2872941:
                                return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                            case 100571:
                                return new Fdef("end", PrimitiveType.long_, 100571, false, false);
                        }
                        break;
                    case 2:
                        switch(fieldId) {
                            case 102102:
                                return new Fdef("gap", PrimitiveType.long_, 102102, false, false);
                            case 9094242:
                                return new Fdef("start", PrimitiveType.long_, 9094242, false, false);
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 19744:
                                return new Fdef("statsGroup", PrimitiveType.class_, 19744, true, false);
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6074659:
                                return new Fdef("statistics", PrimitiveType.class_, 6074659, false, false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }   
    
        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors in a fixed
        /// order that differs from declaration order: displayName, gap, start, end, statsGroup,
        /// statistics. Code that relies on positions sees inherited fields first.
        /// </summary>
        override
        public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
                    result.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
                    result.Add(new Fdef("gap", PrimitiveType.long_, 102102, false, false));
                    result.Add(new Fdef("start", PrimitiveType.long_, 9094242, false, false));
                    result.Add(new Fdef("end", PrimitiveType.long_, 100571, false, false));
                    result.Add(new Fdef("statsGroup", PrimitiveType.class_, 19744, true, false));
                    result.Add(new Fdef("statistics", PrimitiveType.class_, 6074659, false, false));
            return result;
        }
    
        /// <summary>
        /// Recreates, as new instances, the attributes declared on each property, chosen by field
        /// id and attribute kind. A kind the field does not carry returns null at once rather than
        /// falling to the base class. For example, displayName has no LocaleMsg, so asking for
        /// LocaleMsgAttribute on 2872941 gives null. Only ids outside this class reach the base
        /// class.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1502:AvoidExcessiveComplexity")]
        [SuppressMessage("Microsoft.Naming", "CA1721")]
        override
        public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (fieldId % 10) {
                    case 1:
                        switch(fieldId) {
                            case 2872941:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(2872941);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 100571:
                                switch(attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{
                                            messageId = 36569577
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(100571);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 2:
                        switch(fieldId) {
                            case 102102:
                                switch(attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{
                                            messageId = 36569578
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(102102);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            case 9094242:
                                switch(attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{
                                            messageId = 36569576
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(9094242);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 19744:
                                switch(attributeName) {
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("databrowseMsg.StatsGroup");
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(19744);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("statsGroup"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                return null;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6074659:
                                switch(attributeName) {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6074659);
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute{
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }   
    
        /// <summary>
        /// Mirrors the class-level Serializable, ProtoClass, ProtoContract and XmlRoot attributes.
        /// The SuppressMessage attributes have no counterpart, and any other kind returns null
        /// without asking the base class.
        /// </summary>
        override
        public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1683096907);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "databrowse_StatsRangeParameter", Namespace = "", IsNullable = false};                }
                return null;
        }
                
    }
}
