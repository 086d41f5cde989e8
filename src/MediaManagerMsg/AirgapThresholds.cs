/*
 * Holds six numeric marks, a high and a low value each for dataSizeGBToPrune, numAFsToPrune and
 * numVolsForSizeUpdate, as a message written as XML attributes or by ProtoMember number;
 * AirgapStoragePoolParams keeps one in its thresholds field. As there, each value has a private
 * field and a public flag raised by its property setter, and the id-based methods find a field by
 * the last decimal digit of its id and then the exact id, leaving unknown ids to
 * ProcessingInfoBase. High and low marks are stored independently; no method here compares them or
 * checks a range.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace MediaManagerMsg
{/// <summary>Represents the Airgap Thresholds settings.</summary>
    /// <summary>
    /// ProtoClass 168670196 reappears in getClassDef and getClassAttribute, and the XmlRoot name
    /// and options are rebuilt in getClassAttribute, so all three must agree.
    /// </summary>
    [Serializable, ProtoContract,ProtoClass(168670196L),XmlRoot("MediaManager_AirgapThresholds", Namespace="", IsNullable=false)]
    public class AirgapThresholds : ProcessingInfoBase {
        
        /// <summary>
        /// One of the two 64-bit fields, with dataSizeGBToPruneLowMark; the other four fields are
        /// int.
        /// </summary>
        private long dataSizeGBToPruneHighMarkField;
        
        /// <summary>
        /// Raised by the property setter, including when 0 is written; only code writing this
        /// public field directly can lower it again.
        /// </summary>
        public bool dataSizeGBToPruneHighMarkFieldSpecified;
        
        /// <summary>
        /// An unwritten count reads as 0 and can be told from a written 0 only by its flag.
        /// </summary>
        private int numVolsForSizeUpdateLowMarkField;
        
        public bool numVolsForSizeUpdateLowMarkFieldSpecified;
        
        private int numAFsToPruneHighMarkField;
        
        public bool numAFsToPruneHighMarkFieldSpecified;
        
        private int numVolsForSizeUpdateHighMarkField;
        
        public bool numVolsForSizeUpdateHighMarkFieldSpecified;
        
        private int numAFsToPruneLowMarkField;
        
        public bool numAFsToPruneLowMarkFieldSpecified;
        
        private long dataSizeGBToPruneLowMarkField;
        
        public bool dataSizeGBToPruneLowMarkFieldSpecified;

        /// <summary>
        /// Every field of this class is a plain number written as an XML attribute, so the class
        /// has no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12230872L)]
        public long dataSizeGBToPruneHighMark {
            get { return this.dataSizeGBToPruneHighMarkField; }
            set { this.dataSizeGBToPruneHighMarkField = value;
                  this.dataSizeGBToPruneHighMarkFieldSpecified = true; }
        }
         /// <summary>
         /// The empty setter discards assignments, so the flag follows only the value property or
         /// direct writes to the public field.
         /// </summary>
         public bool isdataSizeGBToPruneHighMarkSet{
				    get{return this.dataSizeGBToPruneHighMarkFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10644148L)]
        public int numVolsForSizeUpdateLowMark {
            get { return this.numVolsForSizeUpdateLowMarkField; }
            set { this.numVolsForSizeUpdateLowMarkField = value;
                  this.numVolsForSizeUpdateLowMarkFieldSpecified = true; }
        }
         public bool isnumVolsForSizeUpdateLowMarkSet{
				    get{return this.numVolsForSizeUpdateLowMarkFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15665622L)]
        public int numAFsToPruneHighMark {
            get { return this.numAFsToPruneHighMarkField; }
            set { this.numAFsToPruneHighMarkField = value;
                  this.numAFsToPruneHighMarkFieldSpecified = true; }
        }
         public bool isnumAFsToPruneHighMarkSet{
				    get{return this.numAFsToPruneHighMarkFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15101820L)]
        public int numVolsForSizeUpdateHighMark {
            get { return this.numVolsForSizeUpdateHighMarkField; }
            set { this.numVolsForSizeUpdateHighMarkField = value;
                  this.numVolsForSizeUpdateHighMarkFieldSpecified = true; }
        }
         public bool isnumVolsForSizeUpdateHighMarkSet{
				    get{return this.numVolsForSizeUpdateHighMarkFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5250330L)]
        public int numAFsToPruneLowMark {
            get { return this.numAFsToPruneLowMarkField; }
            set { this.numAFsToPruneLowMarkField = value;
                  this.numAFsToPruneLowMarkFieldSpecified = true; }
        }
         public bool isnumAFsToPruneLowMarkSet{
				    get{return this.numAFsToPruneLowMarkFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1351128L)]
        public long dataSizeGBToPruneLowMark {
            get { return this.dataSizeGBToPruneLowMarkField; }
            set { this.dataSizeGBToPruneLowMarkField = value;
                  this.dataSizeGBToPruneLowMarkFieldSpecified = true; }
        }
         public bool isdataSizeGBToPruneLowMarkSet{
				    get{return this.dataSizeGBToPruneLowMarkFieldSpecified;}set{}
			  }
            /// <summary>
            /// Class identity: name, namespace and the number also given to ProtoClass.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AirgapThresholds", "MediaManagerMsg", 168670196);}

            /// <summary>
            /// Returns the stored number through fieldValue and its flag as the result; an unset
            /// field still yields its value, 0 unless written. Example: id 1351128 gives 1351128 %
            /// 10 = 8, the 10644148 test fails and the 1351128 test returns
            /// dataSizeGBToPruneLowMark. This class's ids end only in 0, 2 or 8, so any other
            /// remainder, negative ones included, goes straight to the base class.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 15101820){
                        fieldValue = this.numVolsForSizeUpdateHighMark;   return  this.numVolsForSizeUpdateHighMarkFieldSpecified;}
                if (fieldId == 5250330){
                        fieldValue = this.numAFsToPruneLowMark;   return  this.numAFsToPruneLowMarkFieldSpecified;}
                break;
            case 2:
                if (fieldId == 12230872){
                        fieldValue = this.dataSizeGBToPruneHighMark;   return  this.dataSizeGBToPruneHighMarkFieldSpecified;}
                if (fieldId == 15665622){
                        fieldValue = this.numAFsToPruneHighMark;   return  this.numAFsToPruneHighMarkFieldSpecified;}
                break;
            case 8:
                if (fieldId == 10644148){
                        fieldValue = this.numVolsForSizeUpdateLowMark;   return  this.numVolsForSizeUpdateLowMarkFieldSpecified;}
                if (fieldId == 1351128){
                        fieldValue = this.dataSizeGBToPruneLowMark;   return  this.dataSizeGBToPruneLowMarkFieldSpecified;}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            /// <summary>
            /// Assigns through the property so the flag is raised. The unboxing cast must match
            /// exactly: the two GB fields need a boxed long and the four counts a boxed int; a
            /// mismatched box throws InvalidCastException and null throws NullReferenceException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 15101820){
                        this.numVolsForSizeUpdateHighMark = (int)fieldValue;   return;}
                if (fieldId == 5250330){
                        this.numAFsToPruneLowMark = (int)fieldValue;   return;}
                break;
            case 2:
                if (fieldId == 12230872){
                        // Needs a boxed long; a boxed int for this id fails the unboxing cast.
                        this.dataSizeGBToPruneHighMark = (long)fieldValue;   return;}
                if (fieldId == 15665622){
                        this.numAFsToPruneHighMark = (int)fieldValue;   return;}
                break;
            case 8:
                if (fieldId == 10644148){
                        this.numVolsForSizeUpdateLowMark = (int)fieldValue;   return;}
                if (fieldId == 1351128){
                        this.dataSizeGBToPruneLowMark = (long)fieldValue;   return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
             default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;}
        }
         /// <summary>
         /// No field is a list or map, so this and the two map-instance methods below return null
         /// for every id without asking the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {
                    switch(fieldId%10) {
                    default: return null;
                         }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            default: return null;
         }
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            default: return null;
         }
        }
        /// <summary>
        /// Exact, case-sensitive name to id lookup, e.g. "numAFsToPruneLowMark" gives 5250330;
        /// unmatched names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "dataSizeGBToPruneHighMark":
                return 12230872;
            case "numVolsForSizeUpdateLowMark":
                return 10644148;
            case "numAFsToPruneHighMark":
                return 15665622;
            case "numVolsForSizeUpdateHighMark":
                return 15101820;
            case "numAFsToPruneLowMark":
                return 5250330;
            case "dataSizeGBToPruneLowMark":
                return 1351128;
            default: return  base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes one field: ints are tagged int_ and the two GB sizes long_; the matching
        /// entries in getAllFields carry the same name, kind and id, so the two must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 15101820){
                    return new XmlManagedMsg.Fdef("numVolsForSizeUpdateHighMark", XmlManagedMsg.PrimitiveType.int_, 15101820u, false, false);}
                if (fieldId == 5250330){
                    return new XmlManagedMsg.Fdef("numAFsToPruneLowMark", XmlManagedMsg.PrimitiveType.int_, 5250330u, false, false);}
                break;
            case 2:
                if (fieldId == 12230872){
                    return new XmlManagedMsg.Fdef("dataSizeGBToPruneHighMark", XmlManagedMsg.PrimitiveType.long_, 12230872u, false, false);}
                if (fieldId == 15665622){
                    return new XmlManagedMsg.Fdef("numAFsToPruneHighMark", XmlManagedMsg.PrimitiveType.int_, 15665622u, false, false);}
                break;
            case 8:
                if (fieldId == 10644148){
                    return new XmlManagedMsg.Fdef("numVolsForSizeUpdateLowMark", XmlManagedMsg.PrimitiveType.int_, 10644148u, false, false);}
                if (fieldId == 1351128){
                    return new XmlManagedMsg.Fdef("dataSizeGBToPruneLowMark", XmlManagedMsg.PrimitiveType.long_, 1351128u, false, false);}
                break;
            }
             return base.getFieldDef(fieldId);
        }
      /// <summary>
      /// Appends this class's six fields to the base list in declaration order, each built with the
      /// same arguments as in getFieldDef.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
      {s.Add(new XmlManagedMsg.Fdef("dataSizeGBToPruneHighMark", XmlManagedMsg.PrimitiveType.long_, 12230872u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("numVolsForSizeUpdateLowMark", XmlManagedMsg.PrimitiveType.int_, 10644148u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("numAFsToPruneHighMark", XmlManagedMsg.PrimitiveType.int_, 15665622u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("numVolsForSizeUpdateHighMark", XmlManagedMsg.PrimitiveType.int_, 15101820u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("numAFsToPruneLowMark", XmlManagedMsg.PrimitiveType.int_, 5250330u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("dataSizeGBToPruneLowMark", XmlManagedMsg.PrimitiveType.long_, 1351128u, false, false));}
      return s; }
       /// <summary>
       /// For a known id returns a new ProtoMember with that id or a new XmlAttribute, matching the
       /// property declarations; any other attribute kind gives null, and XmlElement is never
       /// returned since no field is an element.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 15101820) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15101820L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                if (fieldId == 5250330) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5250330L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                break;
            case 2:
                if (fieldId == 12230872) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12230872L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                if (fieldId == 15665622) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15665622L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                break;
            case 8:
                if (fieldId == 10644148) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10644148L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                if (fieldId == 1351128) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1351128L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                break;
                }
             // Reached only by unknown ids; a known id asked for an unlisted attribute kind has
             // already returned null.
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; unknown kinds give null and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new ProtoClass(168670196L);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 // Root name, empty namespace and IsNullable false repeat the XmlRoot declaration
                 // on the class.
                 XmlRootAttribute root = new XmlRootAttribute("MediaManager_AirgapThresholds");
                 root.Namespace = "";
                 root.IsNullable = false;
                 return root;
             default:
                 return null;
             }
         }

    }
}
