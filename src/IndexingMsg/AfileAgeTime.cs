/*
 * Defines a message with two optional XML-attribute fields, a signed 64-bit time and an unsigned
 * 32-bit afileId, each paired with a private flag that records whether it was ever assigned.
 * Besides the typed properties, it answers generic lookups by numeric field id: reading and
 * writing boxed values, resolving names to ids, and building field and attribute descriptors. Ids
 * and names it does not own go to ProcessingInfoBase. Each id is repeated in the ProtoMember
 * attribute and in every lookup method, so renumbering a field means changing all of them
 * together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingMsg {
    /// <summary>
    /// The class id 821978223 here must match the ones built in getClassDef and getClassAttribute.
    /// The XML root name is Indexing_AfileAgeTime, not the class name.
    /// </summary>
    [Serializable]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(821978223)]
    [XmlRoot("Indexing_AfileAgeTime", Namespace="", IsNullable=false)]
    public class AfileAgeTime : ProcessingInfoBase {

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(3560141)]
        public long time {
            get {
                return this.timeField;
            }
            // Any assignment marks the field as specified, including one of 0. Nothing in this
            // class sets the flag back to false.
            set {
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            // The value assigned here is ignored, so istimeSet reports only whether time has been
            // assigned through its own setter.
            set {
            }
        }

        [XmlAttribute]
        [XmlManagedMsg.ProtoMember(4522840)]
        public uint afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                afileIdFieldSpecified = true;
            }
        }

        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            // Assignments are ignored here as well; only the afileId setter raises the flag.
            set {
            }
        }

        private long timeField;

        private bool timeFieldSpecified;

        private uint afileIdField;

        private bool afileIdFieldSpecified;
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AfileAgeTime", "IndexingMsg", 821978223);
        }
        
        #region fields accessors

        public override bool getFieldValue(int fieldId, 
                              ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared exactly: 4522840
            // % 10 is 0 and 3560141 % 10 is 1. An id that has the same last digit but another
            // value breaks out to the base class. So does a negative id, whose remainder is
            // negative and matches no case.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4522840) {
                        fieldValue = afileId;
                        // fieldValue is filled even when the field was never assigned, holding 0
                        // in that case, so callers must trust the returned flag, not the value.
                        return afileIdFieldSpecified;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 1:
                    if (fieldId == 3560141) {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, 
                              object fieldValue) {
            // Same last-digit dispatch as getFieldValue. An unrecognized id is handed to the base
            // class, not rejected.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4522840) {
                        // Unboxing needs a boxed uint exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. Assigning
                        // through the property also marks the field as specified.
                        afileId = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 1:
                    if (fieldId == 3560141) {
                        time = ((long)(fieldValue));
                        return;
                    }
                    else {
                        break; // post switch
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, 
                              object fieldKeyContent, 
                              object fieldValueContent) {
            // Neither field is a map, so every id is passed on to the base class.
            switch (fieldId % 10) { 
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id without asking the base class, as neither field holds
            // elements.
            switch (fieldId % 10) {                default:                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region field infos

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively, so "Time" is not found here and is resolved by the
            // base class.
            switch (fieldName) {
                case "time" : 
                    return 3560141;
                case "afileId" : 
                    return 4522840;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4522840) {
                        // Describes afileId as uint_ and time as longlong_, matching their C#
                        // types. The same values appear in getAllFields.
                        return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.uint_, 4522840u, false, false);
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 1:
                    if (fieldId == 3560141) {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.longlong_, 3560141u, false, false);
                    }
                    else {
                        break; // post switch
                    }

                    
                    
            }
            
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then time and afileId in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.longlong_, 3560141u, false, false));

            res.Add(new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.uint_, 4522840u, false, false));

            return res;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 4522840) {
                        // For a known id, only ProtoMember and XmlAttributeAttribute are answered.
                        // Any other attribute kind returns null, not the base class's answer.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(4522840);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
                    

                case 1:
                    if (fieldId == 3560141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3560141);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }

                        return null;
                    }
                    else {
                        break; // post switch
                    }

                    
                    
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Unlisted kinds return null without
            // consulting the base class.
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(821978223L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_AfileAgeTime") {
                        Namespace = "",
                        IsNullable = false
                    };
                default: break;
            }

            return null;
        }
        #endregion
    }
}
