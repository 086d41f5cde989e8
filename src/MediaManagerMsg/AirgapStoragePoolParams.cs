/*
 * Holds the air-gap settings and statistics of one storage pool as a message that can travel as
 * XML or in the ProtoMember-numbered form, and lets generic code reach each field by a numeric id.
 * Each value sits in a private field paired with a public flag, and the property setters store the
 * value and raise the flag, so the flag means "written at least once". The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first branch on the last decimal
 * digit of the id and then compare exact ids, handing any unmatched id to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id those methods take.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace MediaManagerMsg
{/// <summary>Represents the Airgap Storage Pool Parameters.</summary>
    /// <summary>
    /// The ProtoClass number 183286161 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and options are rebuilt in getClassAttribute, so a change here has to be made
    /// in all three places.
    /// </summary>
    [Serializable, ProtoContract,ProtoClass(183286161L),XmlRoot("MediaManager_AirgapStoragePoolParams", Namespace="", IsNullable=false)]
    public class AirgapStoragePoolParams : ProcessingInfoBase {
        
        /// <summary>
        /// Nested threshold settings, serialized as a child element; it may be null, in which case
        /// getFieldValue hands out a fresh empty AirgapThresholds instead of the field.
        /// </summary>
        private AirgapThresholds thresholdsField;
        
        /// <summary>
        /// Becomes true whenever the thresholds setter runs, even with null; no method of this
        /// class lowers it, so only outside code writing this public field can clear it.
        /// </summary>
        public bool thresholdsFieldSpecified;
        
        private int removePendingFlagsField;
        
        public bool removePendingFlagsFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field here; getFieldDef and getAllFields tag it longlong_, and
        /// setFieldValue unboxes it as long, so callers must box a long rather than an int.
        /// </summary>
        private long sizeOfDataToBeCopiedMBField;
        
        public bool sizeOfDataToBeCopiedMBFieldSpecified;
        
        private int pendingFlagsField;
        
        public bool pendingFlagsFieldSpecified;
        
        /// <summary>
        /// Second nested object; like thresholds it is written as an XML element and may be null.
        /// </summary>
        private AirgapPendingStats pendingStatsField;
        
        public bool pendingStatsFieldSpecified;
        
        private int avgAuxcopyThroughputField;
        
        public bool avgAuxcopyThroughputFieldSpecified;
        
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// Class-typed fields map to unqualified XML child elements, while every int and long field
        /// below is an XML attribute; getFieldAttribute returns the same kind for each id, so the
        /// two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5941608L)]
        public AirgapThresholds thresholds {
            get { return this.thresholdsField; }
            // Any assignment, including null or the value already held, marks the field as
            // specified; nothing reached through this property can mark it unset again.
            set { this.thresholdsField = value;
                  this.thresholdsFieldSpecified = true; }
        }
         /// <summary>
         /// Reports the specified flag; the setter is empty, so assigning to this property has no
         /// effect, and the same holds for every isXxxSet property below.
         /// </summary>
         public bool isthresholdsSet{
				    get{return this.thresholdsFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4686292L)]
        public int removePendingFlags {
            get { return this.removePendingFlagsField; }
            // Writing 0 still raises the flag, so an explicit 0 and the untouched default 0 differ
            // only in removePendingFlagsFieldSpecified.
            set { this.removePendingFlagsField = value;
                  this.removePendingFlagsFieldSpecified = true; }
        }
         public bool isremovePendingFlagsSet{
				    get{return this.removePendingFlagsFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1933369L)]
        public long sizeOfDataToBeCopiedMB {
            get { return this.sizeOfDataToBeCopiedMBField; }
            set { this.sizeOfDataToBeCopiedMBField = value;
                  this.sizeOfDataToBeCopiedMBFieldSpecified = true; }
        }
         public bool issizeOfDataToBeCopiedMBSet{
				    get{return this.sizeOfDataToBeCopiedMBFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5626672L)]
        public int pendingFlags {
            get { return this.pendingFlagsField; }
            set { this.pendingFlagsField = value;
                  this.pendingFlagsFieldSpecified = true; }
        }
         public bool ispendingFlagsSet{
				    get{return this.pendingFlagsFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1093960L)]
        public AirgapPendingStats pendingStats {
            get { return this.pendingStatsField; }
            set { this.pendingStatsField = value;
                  this.pendingStatsFieldSpecified = true; }
        }
         public bool ispendingStatsSet{
				    get{return this.pendingStatsFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1821329L)]
        public int avgAuxcopyThroughput {
            get { return this.avgAuxcopyThroughputField; }
            set { this.avgAuxcopyThroughputField = value;
                  this.avgAuxcopyThroughputFieldSpecified = true; }
        }
         public bool isavgAuxcopyThroughputSet{
				    get{return this.avgAuxcopyThroughputFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6893746L)]
        public int storagePoolId {
            get { return this.storagePoolIdField; }
            set { this.storagePoolIdField = value;
                  this.storagePoolIdFieldSpecified = true; }
        }
         public bool isstoragePoolIdSet{
				    get{return this.storagePoolIdFieldSpecified;}set{}
			  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public int status {
            get { return this.statusField; }
            set { this.statusField = value;
                  this.statusFieldSpecified = true; }
        }
         public bool isstatusSet{
				    get{return this.statusFieldSpecified;}set{}
			  }
            /// <summary>
            /// Class identity for the id-based framework: name, namespace and the same 183286161
            /// used by the ProtoClass attribute.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AirgapStoragePoolParams", "MediaManagerMsg", 183286161);}

            /// <summary>
            /// Writes a field's current value into fieldValue and returns its specified flag.
            /// Example: id 5626672 gives 5626672 % 10 = 2, so case 2 runs, the 4686292 test fails
            /// and the 5626672 test returns pendingFlags. A negative id leaves a negative remainder
            /// in C#, matches no case and goes to the base class, as does any id not listed here.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1093960){
                    // A null nested object is reported as not specified, and only the out value
                    // gets a new empty instance; the field itself stays null.
                    if (this.pendingStats == null) { fieldValue = new AirgapPendingStats(); return false;}
                        fieldValue = this.pendingStats;   return  this.pendingStatsFieldSpecified;}
                break;
            case 2:
                if (fieldId == 4686292){
                        // Numbers are boxed into fieldValue even when their flag is false, so
                        // callers must check the result to tell a written 0 from an unset one.
                        fieldValue = this.removePendingFlags;   return  this.removePendingFlagsFieldSpecified;}
                if (fieldId == 5626672){
                        fieldValue = this.pendingFlags;   return  this.pendingFlagsFieldSpecified;}
                break;
            case 4:
                if (fieldId == 13488114){
                        fieldValue = this.status;   return  this.statusFieldSpecified;}
                break;
            case 6:
                if (fieldId == 6893746){
                        fieldValue = this.storagePoolId;   return  this.storagePoolIdFieldSpecified;}
                break;
            case 8:
                if (fieldId == 5941608){
                    if (this.thresholds == null) { fieldValue = new AirgapThresholds(); return false;}
                        fieldValue = this.thresholds;   return  this.thresholdsFieldSpecified;}
                break;
            case 9:
                if (fieldId == 1933369){
                        fieldValue = this.sizeOfDataToBeCopiedMB;   return  this.sizeOfDataToBeCopiedMBFieldSpecified;}
                if (fieldId == 1821329){
                        fieldValue = this.avgAuxcopyThroughput;   return  this.avgAuxcopyThroughputFieldSpecified;}
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            /// <summary>
            /// Writes a field by id through its property, so the matching flag is raised too. The
            /// cast follows the field type: an int field needs a boxed int, a boxed long or short
            /// throws InvalidCastException on unboxing, and null throws NullReferenceException for
            /// the numeric fields, while the two class-typed fields accept null and store it with
            /// the flag set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1093960){
                        this.pendingStats = (AirgapPendingStats)fieldValue;   return;}
                break;
            case 2:
                if (fieldId == 4686292){
                        this.removePendingFlags = (int)fieldValue;   return;}
                if (fieldId == 5626672){
                        this.pendingFlags = (int)fieldValue;   return;}
                break;
            case 4:
                if (fieldId == 13488114){
                        this.status = (int)fieldValue;   return;}
                break;
            case 6:
                if (fieldId == 6893746){
                        this.storagePoolId = (int)fieldValue;   return;}
                break;
            case 8:
                if (fieldId == 5941608){
                        this.thresholds = (AirgapThresholds)fieldValue;   return;}
                break;
            case 9:
                if (fieldId == 1933369){
                        // Needs a boxed long; a boxed int for this id fails the unboxing cast.
                        this.sizeOfDataToBeCopiedMB = (long)fieldValue;   return;}
                if (fieldId == 1821329){
                        this.avgAuxcopyThroughput = (int)fieldValue;   return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call, whatever the id, goes straight to the
        /// base class; the switch has only its default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch(fieldId%10) {
             default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;}
        }
         /// <summary>
         /// No field here is a list or map, so this returns null for every id without asking the
         /// base class, and the two map-instance methods below do the same.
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
        /// Maps a property name to its id by exact, case-sensitive string match, e.g. "status"
        /// gives 13488114; any other name, including the isXxxSet names and null, goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "thresholds":
                return 5941608;
            case "removePendingFlags":
                return 4686292;
            case "sizeOfDataToBeCopiedMB":
                return 1933369;
            case "pendingFlags":
                return 5626672;
            case "pendingStats":
                return 1093960;
            case "avgAuxcopyThroughput":
                return 1821329;
            case "storagePoolId":
                return 6893746;
            case "status":
                return 13488114;
            default: return  base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new description holding name, value kind and id: nested objects are tagged
        /// class_, ints int_ and the 64-bit size field longlong_. The two trailing false arguments
        /// are the same for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1093960){
                    return new XmlManagedMsg.Fdef("pendingStats",  XmlManagedMsg.PrimitiveType.class_, 1093960u, false, false);}
                break;
            case 2:
                if (fieldId == 4686292){
                    return new XmlManagedMsg.Fdef("removePendingFlags", XmlManagedMsg.PrimitiveType.int_, 4686292u, false, false);}
                if (fieldId == 5626672){
                    return new XmlManagedMsg.Fdef("pendingFlags", XmlManagedMsg.PrimitiveType.int_, 5626672u, false, false);}
                break;
            case 4:
                if (fieldId == 13488114){
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);}
                break;
            case 6:
                if (fieldId == 6893746){
                    return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746u, false, false);}
                break;
            case 8:
                if (fieldId == 5941608){
                    return new XmlManagedMsg.Fdef("thresholds",  XmlManagedMsg.PrimitiveType.class_, 5941608u, false, false);}
                break;
            case 9:
                if (fieldId == 1933369){
                    return new XmlManagedMsg.Fdef("sizeOfDataToBeCopiedMB", XmlManagedMsg.PrimitiveType.longlong_, 1933369u, false, false);}
                if (fieldId == 1821329){
                    return new XmlManagedMsg.Fdef("avgAuxcopyThroughput", XmlManagedMsg.PrimitiveType.int_, 1821329u, false, false);}
                break;
            }
             return base.getFieldDef(fieldId);
        }
      /// <summary>
      /// Appends this class's eight fields to the list the base class returns, numbers first and
      /// the two nested objects last, which is not declaration order; each entry repeats what
      /// getFieldDef builds for that id, so the two must change together.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
      {s.Add(new XmlManagedMsg.Fdef("removePendingFlags", XmlManagedMsg.PrimitiveType.int_, 4686292u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("sizeOfDataToBeCopiedMB", XmlManagedMsg.PrimitiveType.longlong_, 1933369u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("pendingFlags", XmlManagedMsg.PrimitiveType.int_, 5626672u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("avgAuxcopyThroughput", XmlManagedMsg.PrimitiveType.int_, 1821329u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("thresholds",  XmlManagedMsg.PrimitiveType.class_, 5941608u, false, false));}
      {s.Add(new XmlManagedMsg.Fdef("pendingStats",  XmlManagedMsg.PrimitiveType.class_, 1093960u, false, false));}
      return s; }
       /// <summary>
       /// Rebuilds, per call, the attribute a field carries in its declaration: a ProtoMember with
       /// the same number, plus an unqualified XmlElement for the nested objects or an XmlAttribute
       /// for the numbers. Asking a known field for any other attribute kind returns null without
       /// consulting the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 1093960) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1093960L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        default:
                            return null;
                 }}
                break;
            case 2:
                if (fieldId == 4686292) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4686292L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                if (fieldId == 5626672) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5626672L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                break;
            case 4:
                if (fieldId == 13488114) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                break;
            case 6:
                if (fieldId == 6893746) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(6893746L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                break;
            case 8:
                if (fieldId == 5941608) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5941608L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        default:
                            return null;
                 }}
                break;
            case 9:
                if (fieldId == 1933369) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1933369L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                if (fieldId == 1821329) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1821329L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                 }}
                break;
                }
             // Reached only by ids that none of the cases above matched.
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one class-level attribute as declared on the class; any other
        /// kind gives null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch(attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new ProtoClass(183286161L);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 // Empty namespace and IsNullable false repeat the XmlRoot declaration on the
                 // class.
                 XmlRootAttribute root = new XmlRootAttribute("MediaManager_AirgapStoragePoolParams");
                 root.Namespace = "";
                 root.IsNullable = false;
                 return root;
             default:
                 return null;
             }
         }

    }
}
