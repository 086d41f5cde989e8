/*
 * Holds two optional deduplication settings, a boolean and a DedupOptionLevel, each paired with a
 * flag that only its property setter raises. Generic accessors read, write, describe and annotate
 * fields by numeric id: they narrow the id by its last digit, confirm the exact id, and pass any
 * id they do not own to ProcessingInfoBase. getNameToFieldId turns a property name into that id,
 * so callers can go from name to id to value. getAllFields and the attribute methods give the same
 * ids, defaults and attribute values as the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(510159253L)]
    [XmlRoot("App_DeduplicationDetails", Namespace="", IsNullable=false)]
    public class DeduplicationDetails: ProcessingInfoBase {
        /// <summary>
        /// Stays false while enableDeduplication still holds only its initializer value, so
        /// getFieldValue reports the field as unset even though it reads true.
        /// </summary>
        private bool enableDeduplicationFieldSpecified;
        
        private bool generateSignatureFieldSpecified;

        /// <summary>
        /// Initial value matches the DefaultValue declared on the property and returned by
        /// getFieldAttribute.
        /// </summary>
        private bool enableDeduplicationField = true;
        
        private DedupOptionLevel generateSignatureField = DedupOptionLevel.ON_CLIENT;

        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsg(messageId=36307285L)]
        [ProtoMember(13792074L)]
        public bool enableDeduplication {
            get {
                return this.enableDeduplicationField;
            }
            set {
                this.enableDeduplicationField = value;
                this.enableDeduplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned; this flag changes only when
        /// enableDeduplication's setter runs.
        /// </summary>
        public bool isenableDeduplicationSet {
            get {
                return this.enableDeduplicationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DefaultValue(defaultValue = DedupOptionLevel.ON_CLIENT)]
        [LocaleMsg(messageId=36307286L)]
        [ProtoMember(6289091L)]
        public DedupOptionLevel generateSignature {
            get {
                return this.generateSignatureField;
            }
            set {
                this.generateSignatureField = value;
                this.generateSignatureFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isenableDeduplicationSet, assigning here has no effect.
        /// </summary>
        public bool isgenerateSignatureSet {
            get {
                return this.generateSignatureFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DeduplicationDetails", "AppMsg", 510159253);
        }

        public override Boolean getFieldValue(int fieldId,     ref Object fieldValue) {
            // The last digit picks a case and the exact comparison confirms it. For example,
            // 6289091 % 10 = 1 and 13792074 % 10 = 4. Another id ending in 1 or 4 fails the
            // comparison, breaks out, and is handled by the base class.
            switch (fieldId % 10) {
  case 1:
    if (fieldId == 6289091) {
      fieldValue = this.generateSignature;
      // fieldValue is filled even when unset. In that case it holds the ON_CLIENT default, and the
      // false return is the only sign that nothing was assigned.
      return this.generateSignatureFieldSpecified;
    }
    break;
  case 4:
    if (fieldId == 13792074) {
      fieldValue = this.enableDeduplication;
      return this.enableDeduplicationFieldSpecified;
    }
    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
  case 1:
    if (fieldId == 6289091) {
      // Assigning through the property, not the backing field, also raises
      // generateSignatureFieldSpecified.
      this.generateSignature = (AppMsg.DedupOptionLevel) fieldValue;
      return;
    }
    break;
  case 4:
    if (fieldId == 13792074) {
      // Unboxing throws NullReferenceException if fieldValue is null. Going through the property
      // marks the field as specified.
      this.enableDeduplication = (System.Boolean) fieldValue;
      return;
    }
    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id, map or not, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids that belong to the base class.
        /// getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name is
        /// resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "enableDeduplication":
                return 13792074;
            case "generateSignature":
                return 6289091;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
  case 1:
    if (fieldId == 6289091) {
      // QName: App_DeduplicationDetails.generateSignature
      return new Fdef("generateSignature", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.enum_, 6289091u, false, true);
    }
    break;
  case 4:
    if (fieldId == 13792074) {
      // QName: App_DeduplicationDetails.enableDeduplication
      return new Fdef("enableDeduplication", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.boolean_, 13792074u, false, false);
    }
    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first. This class then appends enableDeduplication,
            // followed by generateSignature.
            List<Fdef> fl = base.getAllFields();
            // QName: App_DeduplicationDetails.enableDeduplication
            fl.Add(new Fdef("enableDeduplication", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.boolean_, 13792074u, false, false));
            // QName: App_DeduplicationDetails.generateSignature
            fl.Add(new Fdef("generateSignature", (XmlManagedMsg.PrimitiveType) XmlManagedMsg.PrimitiveType.enum_, 6289091u, false, true));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
  case 1:
    if (fieldId == 6289091) {
      // Each call builds a new attribute instance. An attribute kind not listed returns null here
      // and is not passed to the base class.
      switch (attributeName) {
  case (AttributeEnum.XmlAttributeAttribute):
    return new XmlAttributeAttribute();
  case (AttributeEnum.DefaultValueAttribute):
    // The boxed enum value matches the generateSignature field initializer.
    return new DefaultValueAttribute() {
      defaultValue = ((DedupOptionLevel) DedupOptionLevel.ON_CLIENT),
    };
  case (AttributeEnum.LocaleMsgAttribute):
    return new LocaleMsgAttribute() {
      messageId = (36307286L),
    };
  case (AttributeEnum.ProtoMember):
    return new ProtoMember(6289091L);
      default:
        return null;
      }
    }
    break;
  case 4:
    if (fieldId == 13792074) {
      switch (attributeName) {
  case (AttributeEnum.XmlAttributeAttribute):
    return new XmlAttributeAttribute();
  case (AttributeEnum.DefaultValueAttribute):
    // The boxed true matches the enableDeduplication field initializer.
    return new DefaultValueAttribute() {
      defaultValue = ((Boolean) true),
    };
  case (AttributeEnum.LocaleMsgAttribute):
    return new LocaleMsgAttribute() {
      messageId = (36307285L),
    };
  case (AttributeEnum.ProtoMember):
    return new ProtoMember(13792074L);
      default:
        return null;
      }
    }
    break;
            }
            // Only ids that neither case matched reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances equal to the attributes declared on the class. This method never
        /// consults the base class, so any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
  case (AttributeEnum.ProtoContract):
    return new ProtoContract();
  case (AttributeEnum.ProtoClass):
    return new ProtoClass(510159253L);
  case (AttributeEnum.SerializableAttribute):
    return new SerializableAttribute();
  case (AttributeEnum.XmlRootAttribute):
    return new XmlRootAttribute() {
      ElementName = ("App_DeduplicationDetails"),
      Namespace = (""),
      IsNullable = (false),
    };
            default:
                return null;
            }
        }
    }
}
