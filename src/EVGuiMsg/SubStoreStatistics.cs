/*
 * Defines a message of five long statistics, each written as an XML attribute on an
 * EVGui_SubStoreStatistics element and each carrying its own protobuf member number. Every value
 * pairs a long backing field with a specified flag that its setter raises, so a reported 0 can be
 * told from a value never filled in. The id-based methods group the five ids by last digit before
 * matching the exact id: 1 for uniqueBlocks and connections, 2 for pendingDelRecords, 6 for
 * secondaryBlocks and 7 for avgQITime. Ids they do not know go to ProcessingInfoBase.
 * setFieldValue writes through the setters, so both ways of filling the object leave the same
 * flags.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using CvDotNetCoreStub;
using CvEntitiesMsg;
using EVGuiMsg;

namespace EVGuiMsg
{
[System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(230493860)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreStatistics", Namespace="", IsNullable=false)]
    public class SubStoreStatistics: ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; pendingDelRecordsFieldSpecified tells whether that 0 was given.
        /// </summary>
        private long pendingDelRecordsField;
        /// <summary>
        /// Raised by the pendingDelRecords setter and never lowered in this class. It is public, so
        /// a caller can clear it directly.
        /// </summary>
        public bool pendingDelRecordsFieldSpecified;
        /// <summary>
        /// Held as a long like the other four; getFieldDef describes each of them as
        /// PrimitiveType.longlong_.
        /// </summary>
        private long avgQITimeField;
        public bool avgQITimeFieldSpecified;
        /// <summary>
        /// The remaining pairs follow the same rule: the setter raises the flag, and nothing here
        /// lowers it.
        /// </summary>
        private long uniqueBlocksField;
        public bool uniqueBlocksFieldSpecified;
        private long secondaryBlocksField;
        public bool secondaryBlocksFieldSpecified;
        private long connectionsField;
        public bool connectionsFieldSpecified;

        /// <summary>
        /// The XmlAttribute has no name, so the attribute is written as pendingDelRecords. Its
        /// member number 2045102 is the id every id-based method uses, and 2045102 % 10 = 2 puts it
        /// alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492005)]
        [ProtoMember(2045102)]
        public long pendingDelRecords
        {
            get
            {
                return this.pendingDelRecordsField;
            }
            // Any assignment, 0 included, raises the flag.
            set
            {
                this.pendingDelRecordsField = value;
                this.pendingDelRecordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; assigning this property does nothing.
        /// </summary>
        public Boolean ispendingDelRecordsSet
        {
            get
            {
                return this.pendingDelRecordsFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Member number 12556887 ends in 7, which places avgQITime alone in case 7 of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492007)]
        [ProtoMember(12556887)]
        public long avgQITime
        {
            get
            {
                return this.avgQITimeField;
            }
            set
            {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }

        public Boolean isavgQITimeSet
        {
            get
            {
                return this.avgQITimeFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Member number 5137591 ends in 1, so uniqueBlocks shares case 1 with connections
        /// (13327701).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492003)]
        [ProtoMember(5137591)]
        public long uniqueBlocks
        {
            get
            {
                return this.uniqueBlocksField;
            }
            set
            {
                this.uniqueBlocksField = value;
                this.uniqueBlocksFieldSpecified = true;
            }
        }

        public Boolean isuniqueBlocksSet
        {
            get
            {
                return this.uniqueBlocksFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Member number 8668186 ends in 6 and is the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492004)]
        [ProtoMember(8668186)]
        public long secondaryBlocks
        {
            get
            {
                return this.secondaryBlocksField;
            }
            set
            {
                this.secondaryBlocksField = value;
                this.secondaryBlocksFieldSpecified = true;
            }
        }

        public Boolean issecondaryBlocksSet
        {
            get
            {
                return this.secondaryBlocksFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Member number 13327701 also ends in 1; the inner switch on the exact id separates it
        /// from uniqueBlocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492006)]
        [ProtoMember(13327701)]
        public long connections
        {
            get
            {
                return this.connectionsField;
            }
            set
            {
                this.connectionsField = value;
                this.connectionsFieldSpecified = true;
            }
        }

        public Boolean isconnectionsSet
        {
            get
            {
                return this.connectionsFieldSpecified; 
            }
            set{}
        }
        /// <summary>
        /// The id 230493860 must agree with the ProtoClass attribute and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubStoreStatistics", "EVGuiMsg", 230493860);
        }

        /// <summary>
        /// Writes the boxed long and returns its flag, so fieldValue is filled in even when the
        /// value is unset. Example: 13327701 % 10 = 1, so case 1 is entered, the inner switch skips
        /// 5137591 and matches connections. An id such as 11 also ends in 1 but matches neither, so
        /// it leaves case 1 and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5137591:
                            fieldValue = this.uniqueBlocks;
                            return uniqueBlocksFieldSpecified;
                        case 13327701:
                            fieldValue = this.connections;
                            return connectionsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2045102:
                            fieldValue = this.pendingDelRecords;
                            return pendingDelRecordsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8668186:
                            fieldValue = this.secondaryBlocks;
                            return secondaryBlocksFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12556887:
                            fieldValue = this.avgQITime;
                            return avgQITimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast unboxes, so fieldValue must be a boxed long. A boxed int throws
        /// InvalidCastException even though int widens to long in ordinary code, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5137591:
                            this.uniqueBlocks = ((long)fieldValue);
                            return;
                        case 13327701:
                            this.connections = ((long)fieldValue);
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2045102:
                            this.pendingDelRecords = ((long)fieldValue);
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8668186:
                            this.secondaryBlocks = ((long)fieldValue);
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12556887:
                            this.avgQITime = ((long)fieldValue);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so this always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup by property name. The order of the cases has no effect; unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
             {
                case "pendingDelRecords":
                   return 2045102;
                case "avgQITime":
                   return 12556887;
                case "uniqueBlocks":
                   return 5137591;
                case "secondaryBlocks":
                   return 8668186;
                case "connections":
                   return 13327701;
             }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five fields are longlong_ with both flags false. The cases here must list the same
        /// ids, under the same remainders, as getFieldValue and setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5137591:
                            return new Fdef("uniqueBlocks", PrimitiveType.longlong_, 5137591u, false, false);
                        case 13327701:
                            return new Fdef("connections", PrimitiveType.longlong_, 13327701u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2045102:
                            return new Fdef("pendingDelRecords", PrimitiveType.longlong_, 2045102u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8668186:
                            return new Fdef("secondaryBlocks", PrimitiveType.longlong_, 8668186u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12556887:
                            return new Fdef("avgQITime", PrimitiveType.longlong_, 12556887u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields after the base class's list, in declaration order, which differs
        /// from the case order in the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("pendingDelRecords", PrimitiveType.longlong_, 2045102u, false, false));
            fdefList.Add(new Fdef("avgQITime", PrimitiveType.longlong_, 12556887u, false, false));
            fdefList.Add(new Fdef("uniqueBlocks", PrimitiveType.longlong_, 5137591u, false, false));
            fdefList.Add(new Fdef("secondaryBlocks", PrimitiveType.longlong_, 8668186u, false, false));
            fdefList.Add(new Fdef("connections", PrimitiveType.longlong_, 13327701u, false, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are built, matching the
        /// declared property attributes apart from LocaleMsg. Asking a known id for any other kind
        /// yields null rather than the base class's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5137591:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(5137591);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                            // Built without a name, as the declared attribute is,
                                            // so XmlSerializer uses the property name.
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttribute;
                                    }
                            }
                            // Reached when uniqueBlocks is asked for a kind not listed above.
                            return null;
                        case 13327701:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(13327701);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttribute;
                                    }
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2045102:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(2045102);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttribute;
                                    }
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8668186:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(8668186);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttribute;
                                    }
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12556887:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                            ProtoMember protoMember = new ProtoMember(12556887);
                                            return protoMember;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                            System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return xmlAttribute;
                                    }
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. XmlRoot keeps the element name
        /// EVGui_SubStoreStatistics, an empty namespace and IsNullable false; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        ProtoContract protoContract = new ProtoContract();
                        return protoContract;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        ProtoClass protoClass = new ProtoClass(230493860);
                        return protoClass;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute serializable = new System.SerializableAttribute();
                        return serializable;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreStatistics");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }
            return null;
        }
    }
}
