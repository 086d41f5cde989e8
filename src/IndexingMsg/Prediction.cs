/*
 * Defines five message classes on ProcessingInfoBase. Each class holds a few optional values, and
 * each value has a flag that records whether it was ever assigned. Besides the typed properties,
 * every class exposes the same values through numeric field ids: getNameToFieldId maps a name to
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write by id, and getElementInstance creates list items. Each id lookup switches on the id's last
 * decimal digit, then compares the full id, and passes ids it does not own to the base class. The
 * list classes nest: request lists carry PredictionConversionReq items, response lists carry
 * PredictionConversionResp items, and each response carries databrowseMsg.PhysicalMedia items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionReqList", Namespace="", IsNullable=false)]
    [Serializable]
   [ProtoContract]    [ProtoClass(819420023)]
   public class PredictionConversionReqList: ProcessingInfoBase {

        /// <summary>
        /// Each value is stored next to a Specified flag. The flag starts false and turns true on
        /// the first assignment through the public property, even when the assigned value is 0, so
        /// an explicit zero can be told apart from an unset field.
        /// </summary>
        private uint copyPrecedenceField;
        private bool copyPrecedenceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12336991)]
   public uint copyPrecedence {
            // Reading does not consult the flag, so an unset copyPrecedence reads as 0, the same
            // as one explicitly set to 0; use iscopyPrecedenceSet to tell them apart.
            get {
                return this.copyPrecedenceField;
            }
            set {
                // Storing the value and marking it specified happen together; nothing in these
                // classes clears the flag again.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

   /// <summary>
   /// Reports the Specified flag. Assigning to this property has no effect, so the flag changes
   /// only through the copyPrecedence setter.
   /// </summary>
   public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The list reference is stored as given, without a copy. Assigning null still marks the
        /// field as specified.
        /// </summary>
        private List<PredictionConversionReq> conversionReqListField;
        private bool conversionReqListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversionReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IndexingMsg.PredictionConversionReq")]
        [ProtoMember(16641126)]
   public List<PredictionConversionReq> conversionReqList
      {
            // Returns null until a list has been assigned; callers reading through getFieldValue
            // get an empty list instead.
            get {
                return this.conversionReqListField;
            }
            set {
                this.conversionReqListField = value;
                this.conversionReqListFieldSpecified = true;
            }
        }

   public bool isconversionReqListSet {
            get {
                return this.conversionReqListFieldSpecified;
            }
            set {
            }
        }
      /// <summary>
      /// Cdef carries the class name, its namespace and the same number as the ProtoClass attribute
      /// on the class, so both must be changed together.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("PredictionConversionReqList", "IndexingMsg", 819420023);
      }
      /// <summary>
      /// Names are compared exactly and case-sensitively. Any other name, including base-class
      /// fields, is resolved by the base class, which decides what an unknown name yields.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         if (fieldName == "copyPrecedence") return 12336991;
         if (fieldName == "conversionReqList") return 16641126;
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
         // Switching on the last decimal digit narrows the candidates before the full comparison:
         // 12336991 % 10 = 1 and 16641126 % 10 = 6. A new field must go under the case for its own
         // last digit, or it falls through to the base. A negative id gives a negative remainder,
         // matches no case and also goes to the base.
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 12336991) return new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false);
               break;
            case 6:
               // The fourth Fdef argument is true here and for every other list field in this
               // file, and false for the scalar fields.
               if (fieldId == 16641126) return new Fdef("conversionReqList", PrimitiveType.class_, 16641126, true, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
         // Base-class fields come first, then this class's own fields, appended in ascending id
         // order.
         List<Fdef> fs = base.getAllFields();
         fs.Add(new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false));
         fs.Add(new Fdef("conversionReqList", PrimitiveType.class_, 16641126, true, false));
         return fs;
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               // The boxed current value is written even when the field is unset, so the returned
               // bool, not the value, tells whether copyPrecedence was assigned.
               if (fieldId == 12336991) {fieldValue = (object)copyPrecedence; return copyPrecedenceFieldSpecified;}
               break;
            case 6:
               // The null check runs before the flag check. If conversionReqList was set to null,
               // the flag is true, but the method still returns false and hands back a fresh empty
               // list, so callers always get a non-null list.
               if (fieldId == 16641126) {if ((object)this.conversionReqList ==null) {fieldValue=new List<PredictionConversionReq>();return false;} fieldValue = (object)conversionReqList; return conversionReqListFieldSpecified;}
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               // The unboxing cast needs a boxed uint exactly; a boxed int or long throws
               // InvalidCastException. Assigning through the property also marks the field as
               // specified.
               if (fieldId == 12336991) {copyPrecedence = (uint)fieldValue; return;}
               break;
            case 6:
               // The passed list becomes the stored one, so later changes the caller makes to it
               // are visible here. A null value is accepted and still marks the field as
               // specified.
               if (fieldId == 16641126) {conversionReqList = (List<PredictionConversionReq>)fieldValue; return;}
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// This class has no map fields, so every call is handed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
         }
      }
      /// <summary>
      /// Supplies a fresh PredictionConversionReq for one conversionReqList item. Any other id
      /// returns null directly, without asking the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 6:
               if (fieldId == 16641126) return new PredictionConversionReq();
               break;
         }
         return null;
      }
      /// <summary>
      /// This class has no map fields, so map key and map value instances are null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      /// <summary>
      /// For an id owned here, any attribute not listed for it returns null without reaching the
      /// base; only ids not owned here are passed on. The returned attributes repeat those declared
      /// on the properties above and must be kept in step with them.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 12336991) { switch (attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null; }
               break;
            case 6:
               if (fieldId == 16641126) { switch (attributeName) {
                  case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.PredictionConversionReq");
                  case AttributeEnum.ProtoMember: return new ProtoMember(16641126);
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("conversionReqList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null; }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// Rebuilds the class-level attributes on request. The ProtoClass number and the XmlRoot name
      /// repeat the attributes on the class declaration. Attribute names not listed return null,
      /// and the base is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(819420023);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionReqList") {Namespace="", IsNullable=false};
         }
         return null;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionResp", Namespace="", IsNullable=false)]
    [Serializable]
   [ProtoContract]    [ProtoClass(820636821)]
   public class PredictionConversionResp: ProcessingInfoBase {

        /// <summary>
        /// physicalMedia holds databrowseMsg.PhysicalMedia items. Like every field here, it pairs
        /// with a flag that only the property setter sets.
        /// </summary>
        private List<databrowseMsg.PhysicalMedia> physicalMediaField;
        private bool physicalMediaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physicalMedia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("databrowseMsg.PhysicalMedia")]
        [ProtoMember(11439437)]
   public List<databrowseMsg.PhysicalMedia> physicalMedia {
            get {
                return this.physicalMediaField;
            }
            set {
                this.physicalMediaField = value;
                this.physicalMediaFieldSpecified = true;
            }
        }

   public bool isphysicalMediaSet {
            get {
                return this.physicalMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// totalSizeInKB is a signed 64-bit value, described to the id layer as
        /// PrimitiveType.longlong_.
        /// </summary>
        private long totalSizeInKBField;
        private bool totalSizeInKBFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(690241)]
   public long totalSizeInKB {
            get {
                return this.totalSizeInKBField;
            }
            set {
                this.totalSizeInKBField = value;
                this.totalSizeInKBFieldSpecified = true;
            }
        }

   public bool istotalSizeInKBSet {
            get {
                return this.totalSizeInKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reqOffset is unsigned 32-bit. As with the other fields, 0 and unset are distinguished
        /// only by isreqOffsetSet.
        /// </summary>
        private uint reqOffsetField;
        private bool reqOffsetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9214673)]
   public uint reqOffset {
            get {
                return this.reqOffsetField;
            }
            set {
                this.reqOffsetField = value;
                this.reqOffsetFieldSpecified = true;
            }
        }

   public bool isreqOffsetSet {
            get {
                return this.reqOffsetFieldSpecified;
            }
            set {
            }
        }
      public override Cdef getClassDef() {
         return new Cdef("PredictionConversionResp", "IndexingMsg", 820636821);
      }
      /// <summary>
      /// Each of the three names maps to its own id; every other name goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         if (fieldName == "physicalMedia") return 11439437;
         if (fieldName == "totalSizeInKB") return 690241;
         if (fieldName == "reqOffset") return 9214673;
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
         // The three ids end in different digits: 690241 goes to case 1, 9214673 to case 3 and
         // 11439437 to case 7, so each case holds one comparison.
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 690241) return new Fdef("totalSizeInKB", PrimitiveType.longlong_, 690241, false, false);
               break;
            case 3:
               if (fieldId == 9214673) return new Fdef("reqOffset", PrimitiveType.uint_, 9214673, false, false);
               break;
            case 7:
               if (fieldId == 11439437) return new Fdef("physicalMedia", PrimitiveType.class_, 11439437, true, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
         List<Fdef> fs = base.getAllFields();
         // Own fields are appended in ascending id order, which differs from the order in which
         // the properties are declared.
         fs.Add(new Fdef("totalSizeInKB", PrimitiveType.longlong_, 690241, false, false));
         fs.Add(new Fdef("reqOffset", PrimitiveType.uint_, 9214673, false, false));
         fs.Add(new Fdef("physicalMedia", PrimitiveType.class_, 11439437, true, false));
         return fs;
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               // For example, a new response whose totalSizeInKB was never assigned yields
               // fieldValue 0L and returns false; after totalSizeInKB = 0 it yields 0L and returns
               // true.
               if (fieldId == 690241) {fieldValue = (object)totalSizeInKB; return totalSizeInKBFieldSpecified;}
               break;
            case 3:
               if (fieldId == 9214673) {fieldValue = (object)reqOffset; return reqOffsetFieldSpecified;}
               break;
            case 7:
               // As in the request list, a null physicalMedia produces a fresh empty list and
               // false, whatever the flag says.
               if (fieldId == 11439437) {if ((object)this.physicalMedia ==null) {fieldValue=new List<databrowseMsg.PhysicalMedia>();return false;} fieldValue = (object)physicalMedia; return physicalMediaFieldSpecified;}
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 1:
               // The (long) unboxing needs a boxed long; a boxed int throws, even though its value
               // would fit.
               if (fieldId == 690241) {totalSizeInKB = (long)fieldValue; return;}
               break;
            case 3:
               if (fieldId == 9214673) {reqOffset = (uint)fieldValue; return;}
               break;
            case 7:
               // The caller's list is stored by reference, and the field is marked as specified
               // even when the list is null.
               if (fieldId == 11439437) {physicalMedia = (List<databrowseMsg.PhysicalMedia>)fieldValue; return;}
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
         }
      }
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 7:
               // Each physicalMedia item starts as a new databrowseMsg.PhysicalMedia, which the
               // caller then fills.
               if (fieldId == 11439437) return new databrowseMsg.PhysicalMedia();
               break;
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      /// <summary>
      /// The two scalar ids offer ProtoMember and XmlAttributeAttribute; only the list id also
      /// offers ListAttribute and an unqualified XmlElementAttribute.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 1:
               if (fieldId == 690241) { switch (attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(690241);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null; }
               break;
            case 3:
               if (fieldId == 9214673) { switch (attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(9214673);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null; }
               break;
            case 7:
               if (fieldId == 11439437) { switch (attributeName) {
                  case AttributeEnum.ListAttribute: return new ListAttribute("databrowseMsg.PhysicalMedia");
                  case AttributeEnum.ProtoMember: return new ProtoMember(11439437);
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("physicalMedia") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null; }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// The ProtoClass number here must match the one given to Cdef in getClassDef.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(820636821);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionResp") {Namespace="", IsNullable=false};
         }
         return null;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionRespList", Namespace="", IsNullable=false)]
    [Serializable]
   [ProtoContract]    [ProtoClass(812367571)]
   public class PredictionConversionRespList: ProcessingInfoBase {

        /// <summary>
        /// Holds the PredictionConversionResp items of this list message, paired with its own
        /// Specified flag.
        /// </summary>
        private List<PredictionConversionResp> conversionRespListField;
        private bool conversionRespListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("conversionRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("IndexingMsg.PredictionConversionResp")]
        [ProtoMember(1526724)]
   public List<PredictionConversionResp> conversionRespList
      {
            get {
                return this.conversionRespListField;
            }
            set {
                this.conversionRespListField = value;
                this.conversionRespListFieldSpecified = true;
            }
        }

   /// <summary>
   /// Assigning to this property has no effect; the flag changes only through the
   /// conversionRespList setter.
   /// </summary>
   public bool isconversionRespListSet {
            get {
                return this.conversionRespListFieldSpecified;
            }
            set {
            }
        }
      public override Cdef getClassDef() {
         return new Cdef("PredictionConversionRespList", "IndexingMsg", 812367571);
      }
      public override int getNameToFieldId(string fieldName) {
         if (fieldName == "conversionRespList") return 1526724;
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
         // 1526724 % 10 = 4, so the only owned field sits under case 4; every other id goes to the
         // base.
         switch (fieldId % 10) {
            case 4:
               if (fieldId == 1526724) return new Fdef("conversionRespList", PrimitiveType.class_, 1526724, true, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
         List<Fdef> fs = base.getAllFields();
         fs.Add(new Fdef("conversionRespList", PrimitiveType.class_, 1526724, true, false));
         return fs;
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 4:
               // A null list gives a new empty List<PredictionConversionResp> and false, even if
               // null was assigned explicitly and the flag is true.
               if (fieldId == 1526724) {if ((object)this.conversionRespList ==null) {fieldValue=new List<PredictionConversionResp>();return false;} fieldValue = (object)conversionRespList; return conversionRespListFieldSpecified;}
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 4:
               // The cast needs a List<PredictionConversionResp> or null; any other type throws
               // InvalidCastException.
               if (fieldId == 1526724) {conversionRespList = (List<PredictionConversionResp>)fieldValue; return;}
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
         }
      }
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 4:
               // Each conversionRespList item is created as a new, empty PredictionConversionResp.
               if (fieldId == 1526724) return new PredictionConversionResp();
               break;
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 4:
               if (fieldId == 1526724) { switch (attributeName) {
                  case AttributeEnum.ListAttribute: return new ListAttribute("IndexingMsg.PredictionConversionResp");
                  case AttributeEnum.ProtoMember: return new ProtoMember(1526724);
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("conversionRespList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null; }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(812367571);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_PredictionConversionRespList") {Namespace="", IsNullable=false};
         }
         return null;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SessionDisconnected", Namespace="", IsNullable=false)]
    [Serializable]
   [ProtoContract]    [ProtoClass(814488529)]
   public class SessionDisconnected: ProcessingInfoBase {

        /// <summary>
        /// The only field is jobId. BackupDone uses the same name and the same id 633272, so a
        /// field id alone does not show which class a value came from; getClassDef does.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
   public long jobId {
            // An unset jobId reads as 0; isjobIdSet shows whether it was assigned.
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

   public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
      public override Cdef getClassDef() {
         return new Cdef("SessionDisconnected", "IndexingMsg", 814488529);
      }
      public override int getNameToFieldId(string fieldName) {
         if (fieldName == "jobId") return 633272;
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
         // 633272 % 10 = 2, which places jobId under case 2.
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
         List<Fdef> fs = base.getAllFields();
         fs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
         return fs;
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 2:
               // The boxed jobId is written even when unset; the returned flag says whether it was
               // assigned.
               if (fieldId == 633272) {fieldValue = (object)jobId; return jobIdFieldSpecified;}
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 2:
               // The value must be a boxed long; the property setter then marks jobId as
               // specified.
               if (fieldId == 633272) {jobId = (long)fieldValue; return;}
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
         }
      }
      /// <summary>
      /// With no list fields, this returns null for every id, including ids owned by the base
      /// class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      /// <summary>
      /// jobId offers only ProtoMember and XmlAttributeAttribute; other attribute names for it
      /// return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 633272) { switch (attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null; }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(814488529);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_SessionDisconnected") {Namespace="", IsNullable=false};
         }
         return null;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDone", Namespace="", IsNullable=false)]
    [Serializable]
   [ProtoContract]    [ProtoClass(807286916)]
   public class BackupDone: ProcessingInfoBase {

        /// <summary>
        /// Same shape as SessionDisconnected: one jobId with id 633272 and a Specified flag set
        /// only by the property setter.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
   public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

   public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
      public override Cdef getClassDef() {
         return new Cdef("BackupDone", "IndexingMsg", 807286916);
      }
      public override int getNameToFieldId(string fieldName) {
         if (fieldName == "jobId") return 633272;
         return base.getNameToFieldId(fieldName);
      }
      public override Fdef getFieldDef(int fieldId) {
         // 633272 ends in 2, so jobId is matched under case 2; anything else is resolved by the
         // base class.
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }
      public override List<Fdef> getAllFields() {
         List<Fdef> fs = base.getAllFields();
         fs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
         return fs;
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
            case 2:
               // Returns the boxed jobId together with the assignment flag, so an unset jobId
               // yields 0L and false.
               if (fieldId == 633272) {fieldValue = (object)jobId; return jobIdFieldSpecified;}
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
            case 2:
               // The unboxing needs a boxed long, as in SessionDisconnected.
               if (fieldId == 633272) {jobId = (long)fieldValue; return;}
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
         }
      }
      /// <summary>
      /// This class has no list fields, so no item instances are created for any id.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
            default: return null;
         }
      }
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId % 10) {
            case 2:
               if (fieldId == 633272) { switch (attributeName) {
                  case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null; }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      /// <summary>
      /// The ProtoClass number and the XmlRoot name Indexing_BackupDone repeat the class attributes
      /// and the Cdef in getClassDef.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(807286916);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupDone") {Namespace="", IsNullable=false};
         }
         return null;
      }
    }
}
