/*
 * Describes a statistics string parameter message exposed both as XML and through
 * ProtoMember-numbered fields. Its data is a display name, a name, a list of StatsGroup entries
 * and a Stats object. Each property setter raises a private flag so an assigned value can be told
 * from a default. getNameToFieldId turns a property name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use to reach that field, and every id or name
 * not owned here passes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace databrowseMsg {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal
    /// in all three places, as must the XmlRoot settings copied into getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_StatsStringParameter", Namespace ="", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1678601241)]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "1#")]
    [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
    public class StatsStringParameter : ProcessingInfoBase {

        /// <summary>
        /// Every value field is paired with a Specified flag that begins false and is set only by
        /// the corresponding property setter. This class never resets it.
        /// </summary>
        private System.Collections.Generic.List<databrowseMsg.StatsGroup> statsGroupField;
        private bool statsGroupFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private databrowseMsg.Stats statisticsField;
        private bool statisticsFieldSpecified;
    
        /// <summary>
        /// Its element name, id 19744 and element type reappear in getFieldAttribute,
        /// getNameToFieldId, getFieldDef and getElementInstance, and must be kept in step with
        /// them.
        /// </summary>
        [XmlElement("statsGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(19744)]
        [List("databrowseMsg.StatsGroup")]
        public System.Collections.Generic.List<databrowseMsg.StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            // A null assignment still raises the flag. getFieldValue nevertheless reports the
            // field as unset, because it tests for null before reading the flag.
            set {
                this.statsGroupField = value;
                this.statsGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored. It reflects only what the statsGroup setter
        /// recorded.
        /// </summary>
        public bool isstatsGroupSet  {
            get {
                return this.statsGroupFieldSpecified;
            }
            set {}       
        }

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
        /// name is the only field in this class carrying a LocaleMsg id, which getFieldAttribute
        /// reproduces; displayName has none.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36569579)]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet  {
            get {
                return this.nameFieldSpecified;
            }
            set {}       
        }

        /// <summary>
        /// Since no element name is given, the XML element takes the property name statistics.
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
        /// Reports this class's name, namespace and class id, which must equal the ProtoClass value
        /// on the class.
        /// </summary>
        override
        public Cdef getClassDef() {
                return new Cdef("StatsStringParameter", "databrowseMsg", 1678601241);
        }

        /// <summary>
        /// Finds a field in two steps, first by id % 10 and then by exact id. For example, 3373707
        /// % 10 is 7, whose group holds only name. The returned bool is the field's Specified flag,
        /// and fieldValue gets the current value either way, so an unset name comes back as null
        /// with false. Ids that match nothing fall to the base class.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 1:
                        switch(fieldId) {
                            case 2872941:
                                fieldValue = this.displayName;
                                return this.displayNameFieldSpecified;
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 19744:
                                // A null list is replaced by a new empty list and reported as
                                // unset, even when null was assigned on purpose.
                                if (this.statsGroup == null) { fieldValue = new System.Collections.Generic.List<databrowseMsg.StatsGroup>(); return false;}
                                fieldValue = this.statsGroup;
                                return this.statsGroupFieldSpecified;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 3373707:
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                        }
                        break;
                    case 9:
                        switch(fieldId) {
                            case 6074659:
                                // A null statistics is likewise replaced by a new Stats and
                                // reported as unset.
                                if (this.statistics == null) { fieldValue = new databrowseMsg.Stats(); return false;}
                                fieldValue = this.statistics;
                                return this.statisticsFieldSpecified;
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
        }   
        
        /// <summary>
        /// Assigns through the properties, so each handled id also marks its field as set. A value
        /// of the wrong runtime type throws InvalidCastException. Null passes the cast for all four
        /// fields here, since they are reference types, and is then stored with the flag raised.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue) {       
                switch (fieldId % 10) {
                    case 1:
                        switch(fieldId) {
                            case 2872941:
                                this.displayName =  (string) fieldValue;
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
                    case 7:
                        switch(fieldId) {
                            case 3373707:
                                this.name =  (string) fieldValue;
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
        /// There are no map fields in this class, so every map entry is passed to the base class.
        /// </summary>
        override
        public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }   
        
        /// <summary>
        /// Only statsGroup (19744, whose last digit is 4) has an element factory. Other ids get
        /// null and the base class is not asked.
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
        /// Always null, since the class has no map fields, and the base class is not consulted.
        /// </summary>
        override
        public object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
            return null;
        }  
       
        /// <summary>
        /// Always null for the same reason as map keys.
        /// </summary>
        override
        public object getMapValueInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }
    
        /// <summary>
        /// Matches names case-sensitively to the ids used by the other id-based methods. Unmatched
        /// names go to the base class.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "statsGroup": return 19744;
                    case "displayName": return 2872941;
                    case "name": return 3373707;
                    case "statistics": return 6074659;
                    default: return base.getNameToFieldId(fieldName);                        
               }            
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for statsGroup, the single list field. Unknown ids
        /// are resolved by the base class after the last-digit and exact-id checks fail.
        /// </summary>
        override
        public Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 1:
                        switch(fieldId) {
                            case 2872941:
                                return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                        }
                        break;
                    case 4:
                        switch(fieldId) {
                            case 19744:
                                return new Fdef("statsGroup", PrimitiveType.class_, 19744, true, false);
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 3373707:
                                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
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
        /// Appends this class's four descriptors after the inherited ones, in the order
        /// displayName, name, statsGroup, statistics, which differs from declaration order.
        /// </summary>
        override
        public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
                    result.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
                    result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
                    result.Add(new Fdef("statsGroup", PrimitiveType.class_, 19744, true, false));
                    result.Add(new Fdef("statistics", PrimitiveType.class_, 6074659, false, false));
            return result;
        }
    
        /// <summary>
        /// Returns a fresh copy of a property's declared attribute for the requested kind. A kind
        /// the field lacks returns null immediately; for example, asking name (3373707) for
        /// XmlElementAttribute gives null rather than a base lookup. Only ids not owned here go to
        /// the base class.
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
                    case 7:
                        switch(fieldId) {
                            case 3373707:
                                switch(attributeName) {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{
                                            messageId = 36569579
                                        };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3373707);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Reproduces the four class-level attributes other than SuppressMessage. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        override
        public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1678601241);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "databrowse_StatsStringParameter", Namespace = "", IsNullable = false};                }
                return null;
        }
                
    }
}
