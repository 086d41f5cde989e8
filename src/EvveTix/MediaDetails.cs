/*
 * Holds one media-details message as thirteen optional values, each stored as a backing field plus
 * a flag that records whether it was ever assigned. The same data can be reached two ways: through
 * the typed properties, or by a numeric field id through getFieldValue and setFieldValue, which
 * route to those same properties so the flags stay consistent. getNameToFieldId turns a property
 * name into that id; getFieldDef and getAllFields describe each field's type; getFieldAttribute
 * and getClassAttribute rebuild the declared attributes as objects at runtime. Ids this class does
 * not recognise are passed to ProcessingInfoBase, except in the element, map-key, map-value and
 * class-attribute lookups, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace EvveTix
{
    /// <summary>
    /// The class id 214861278 appears here and again in getClassDef and getClassAttribute, and the
    /// root element name and empty namespace are repeated in getClassAttribute. A change to any of
    /// these attributes has to be copied into those methods by hand, or the runtime metadata will
    /// disagree with the declared attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214861278L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaDetails", Namespace="", IsNullable=false)]
    public class MediaDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every value below is paired with a bool flag declared right after it. The flag starts
        /// false and turns true on the first assignment through the property. Nothing in this class
        /// ever sets it back to false.
        /// </summary>
        private IdName containerField;

        /// <summary>
        /// This flag is the only way to tell an unset container from one explicitly set to null. It
        /// is read by iscontainerSet and by getFieldValue.
        /// </summary>
        private bool containerFieldSpecified;

        private IdName StoragePolicyField;

        private bool StoragePolicyFieldSpecified;

        /// <summary>
        /// Since uint defaults to 0, a mediaId of 0 could mean "never set" or "set to 0". Only
        /// ismediaIdSet tells the two apart.
        /// </summary>
        private uint mediaIdField;

        private bool mediaIdFieldSpecified;

        private ulong extentedAttributesField;

        private bool extentedAttributesFieldSpecified;

        private string barCodeField;

        private bool barCodeFieldSpecified;

        private int lastWriteTimeField;

        private bool lastWriteTimeFieldSpecified;

        private IdName StoragePolicyCopyField;

        private bool StoragePolicyCopyFieldSpecified;

        private long sizeOfStoredDataField;

        private bool sizeOfStoredDataFieldSpecified;

        private long retainDataUntilField;

        private bool retainDataUntilFieldSpecified;

        private IdName mediaGroupField;

        private bool mediaGroupFieldSpecified;

        private ulong attributeField;

        private bool attributeFieldSpecified;

        private string statusField;

        private bool statusFieldSpecified;

        private string LocationField;

        private bool LocationFieldSpecified;

        /// <summary>
        /// The LocaleMsg id, ProtoMember id and XmlElement form on this property are rebuilt
        /// literally in getFieldAttribute under case 8473729. Both places must change together.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835316)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName container {
            get {
                return this.containerField;
            }
            // The setter marks the field as specified even when value is null. A caller that
            // assigns null therefore gets iscontainerSet == true, although getFieldValue still
            // reports the field as absent.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the specified flag for container. The setter body is empty, so assigning true or
        /// false here is silently ignored; only the container setter changes the flag.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835321)]
        [XmlManagedMsg.ProtoMember(457581L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName StoragePolicy {
            get {
                return this.StoragePolicyField;
            }
            set {
                this.StoragePolicyField = value;
                this.StoragePolicyFieldSpecified = true;
            }
        }

        public bool isStoragePolicySet {
            get {
                return this.StoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Scalar and string fields carry XmlAttribute and are written as attributes of the
        /// TMMsg_MediaDetails root. The four IdName fields carry XmlElement with unqualified form
        /// and become child elements.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835314)]
        [XmlManagedMsg.ProtoMember(1249311L)]
        [System.Xml.Serialization.XmlAttribute()]
        public uint mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835326)]
        [XmlManagedMsg.ProtoMember(15656832L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong extentedAttributes {
            get {
                return this.extentedAttributesField;
            }
            set {
                this.extentedAttributesField = value;
                this.extentedAttributesFieldSpecified = true;
            }
        }

        public bool isextentedAttributesSet {
            get {
                return this.extentedAttributesFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835315)]
        [XmlManagedMsg.ProtoMember(1006752L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string barCode {
            get {
                return this.barCodeField;
            }
            // As with the other fields, assigning null or an empty string still sets the flag.
            // isbarCodeSet reports whether an assignment happened, not whether the text has
            // content.
            set {
                this.barCodeField = value;
                this.barCodeFieldSpecified = true;
            }
        }

        public bool isbarCodeSet {
            get {
                return this.barCodeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835317)]
        [XmlManagedMsg.ProtoMember(3747158L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int lastWriteTime {
            get {
                return this.lastWriteTimeField;
            }
            set {
                this.lastWriteTimeField = value;
                this.lastWriteTimeFieldSpecified = true;
            }
        }

        public bool islastWriteTimeSet {
            get {
                return this.lastWriteTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835322)]
        [XmlManagedMsg.ProtoMember(3252354L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName StoragePolicyCopy {
            get {
                return this.StoragePolicyCopyField;
            }
            set {
                this.StoragePolicyCopyField = value;
                this.StoragePolicyCopyFieldSpecified = true;
            }
        }

        public bool isStoragePolicyCopySet {
            get {
                return this.StoragePolicyCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sizeOfStoredData and retainDataUntil are both declared long, but getFieldDef and
        /// getAllFields describe them with different PrimitiveType values (long_ and longlong_).
        /// Code that switches on PrimitiveType sees them as distinct types.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835319)]
        [XmlManagedMsg.ProtoMember(13631941L)]
        [System.Xml.Serialization.XmlAttribute()]
        public long sizeOfStoredData {
            get {
                return this.sizeOfStoredDataField;
            }
            set {
                this.sizeOfStoredDataField = value;
                this.sizeOfStoredDataFieldSpecified = true;
            }
        }

        public bool issizeOfStoredDataSet {
            get {
                return this.sizeOfStoredDataFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835324)]
        [XmlManagedMsg.ProtoMember(8019535L)]
        [System.Xml.Serialization.XmlAttribute()]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }

        public bool isretainDataUntilSet {
            get {
                return this.retainDataUntilFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835318)]
        [XmlManagedMsg.ProtoMember(5039355L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaGroup {
            get {
                return this.mediaGroupField;
            }
            set {
                this.mediaGroupField = value;
                this.mediaGroupFieldSpecified = true;
            }
        }

        public bool ismediaGroupSet {
            get {
                return this.mediaGroupFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835325)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835320)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId=1744835323)]
        [XmlManagedMsg.ProtoMember(2753493L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
                this.LocationFieldSpecified = true;
            }
        }

        public bool isLocationSet {
            get {
                return this.LocationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this message's name, namespace and class id. The id must match the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { 
   return new Cdef("MediaDetails", "EvveTix", 214861278);
} 
/// <summary>
/// Writes the value for fieldId into fieldValue and returns its specified flag. A false result
/// means the field was never assigned, or is a null IdName. For unknown ids, fieldValue is left to
/// the base class and its return value is passed through.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Dispatches first on the last decimal digit of the id, then on the exact id. For example,
    // 13631941 % 10 is 1, so it reaches case 1 and then matches sizeOfStoredData. Because C# %
    // keeps the sign of the dividend, a negative id gives a negative remainder, matches no case
    // and goes to the base class.
    switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
                case 13085340: {
      fieldValue = this.attribute;
      return this.attributeFieldSpecified;
    }
            }
        
    break;
        case 1:
            switch(fieldId) {
                case 457581: {
      // For a null IdName field, the caller gets a fresh empty IdName instead of null, with false
      // returned. The same rule applies to StoragePolicyCopy, mediaGroup and container, so callers
      // never receive null for these four ids.
      if(this.StoragePolicy==null) {fieldValue = new EvveTix.IdName(); return false;}
      fieldValue = this.StoragePolicy;
      return this.StoragePolicyFieldSpecified;
    }
                case 1249311: {
      // Scalar fields are boxed and returned together with their flag. An unset mediaId yields 0
      // with false.
      fieldValue = this.mediaId;
      return this.mediaIdFieldSpecified;
    }
                case 13631941: {
      fieldValue = this.sizeOfStoredData;
      return this.sizeOfStoredDataFieldSpecified;
    }
            }
        
    break;
        case 2:
            switch(fieldId) {
                case 15656832: {
      fieldValue = this.extentedAttributes;
      return this.extentedAttributesFieldSpecified;
    }
                case 1006752: {
      // String fields are returned as-is, so fieldValue may be null while the return value is true
      // if null was assigned explicitly.
      fieldValue = this.barCode;
      return this.barCodeFieldSpecified;
    }
            }
        
    break;
        case 3:
            switch(fieldId) {
                case 2753493: {
      fieldValue = this.Location;
      return this.LocationFieldSpecified;
    }
            }
        
    break;
        case 4:
            switch(fieldId) {
                case 3252354: {
      if(this.StoragePolicyCopy==null) {fieldValue = new EvveTix.IdName(); return false;}
      fieldValue = this.StoragePolicyCopy;
      return this.StoragePolicyCopyFieldSpecified;
    }
                case 13488114: {
      fieldValue = this.status;
      return this.statusFieldSpecified;
    }
            }
        
    break;
        case 5:
            switch(fieldId) {
                case 8019535: {
      fieldValue = this.retainDataUntil;
      return this.retainDataUntilFieldSpecified;
    }
                case 5039355: {
      if(this.mediaGroup==null) {fieldValue = new EvveTix.IdName(); return false;}
      fieldValue = this.mediaGroup;
      return this.mediaGroupFieldSpecified;
    }
            }
        
    break;
        case 8:
            switch(fieldId) {
                case 3747158: {
      fieldValue = this.lastWriteTime;
      return this.lastWriteTimeFieldSpecified;
    }
            }
        
    break;
        case 9:
            switch(fieldId) {
                case 8473729: {
      if(this.container==null) {fieldValue = new EvveTix.IdName(); return false;}
      fieldValue = this.container;
      return this.containerFieldSpecified;
    }
            }
        
    break;
    }
    // Reached when no case matched, either because the digit bucket has no entry or because the id
    // inside it is different. A case-4 id other than 3252354 or 13488114, for instance, breaks out
    // of the inner switch and lands here.
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the public property setters, so each successful call also sets that field's
/// specified flag. Ids not handled here are forwarded to the base class.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
                case 13085340: {
      // Value-type fields are unboxed with a direct cast, which needs the boxed object to be
      // exactly that type. A boxed int passed for attribute throws InvalidCastException, and null
      // throws NullReferenceException, before any state changes.
      this.attribute = (ulong)fieldValue;
      return;
    }
            }
        
    break;
        case 1:
            switch(fieldId) {
                case 457581: {
      // A reference cast accepts null. Passing null stores null and still marks StoragePolicy as
      // specified; it throws InvalidCastException if the object is not an IdName.
      this.StoragePolicy = (EvveTix.IdName)fieldValue;
      return;
    }
                case 1249311: {
      this.mediaId = (uint)fieldValue;
      return;
    }
                case 13631941: {
      this.sizeOfStoredData = (long)fieldValue;
      return;
    }
            }
        
    break;
        case 2:
            switch(fieldId) {
                case 15656832: {
      this.extentedAttributes = (ulong)fieldValue;
      return;
    }
                case 1006752: {
      // A null fieldValue is accepted for string fields and marks barCode as set.
      this.barCode = (string)fieldValue;
      return;
    }
            }
        
    break;
        case 3:
            switch(fieldId) {
                case 2753493: {
      this.Location = (string)fieldValue;
      return;
    }
            }
        
    break;
        case 4:
            switch(fieldId) {
                case 3252354: {
      this.StoragePolicyCopy = (EvveTix.IdName)fieldValue;
      return;
    }
                case 13488114: {
      this.status = (string)fieldValue;
      return;
    }
            }
        
    break;
        case 5:
            switch(fieldId) {
                case 8019535: {
      this.retainDataUntil = (long)fieldValue;
      return;
    }
                case 5039355: {
      this.mediaGroup = (EvveTix.IdName)fieldValue;
      return;
    }
            }
        
    break;
        case 8:
            switch(fieldId) {
                case 3747158: {
      // lastWriteTime is an int, so the boxed value must be an int; a boxed long here throws
      // InvalidCastException.
      this.lastWriteTime = (int)fieldValue;
      return;
    }
            }
        
    break;
        case 9:
            switch(fieldId) {
                case 8473729: {
      this.container = (EvveTix.IdName)fieldValue;
      return;
    }
            }
        
    break;
    }
    // Only ids not matched above reach the base class. A matched id always returns early, so the
    // base never also sees it.
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases, so every map entry is delegated to ProcessingInfoBase regardless of id.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// The switch has no cases and the base class is not called. Every id, including ones the base
/// might know, yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Like getElementInstance, this returns null for every id without consulting the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Returns null for every id and does not delegate, matching the other two instance factories.
/// </summary>
public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
    }
    return null;
}
/// <summary>
/// Maps a property name to its numeric id with an exact, case-sensitive string match.
/// "storagePolicy" does not match "StoragePolicy" and falls to the base lookup. These ids must stay
/// identical to the ProtoMember values and to the cases in the other dispatch methods.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "container" : {return 8473729;}
        case "StoragePolicy" : {return 457581;}
        case "mediaId" : {return 1249311;}
        case "extentedAttributes" : {return 15656832;}
        case "barCode" : {return 1006752;}
        case "lastWriteTime" : {return 3747158;}
        case "StoragePolicyCopy" : {return 3252354;}
        case "sizeOfStoredData" : {return 13631941;}
        case "retainDataUntil" : {return 8019535;}
        case "mediaGroup" : {return 5039355;}
        case "attribute" : {return 13085340;}
        case "status" : {return 13488114;}
        case "Location" : {return 2753493;}
    }
    return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Describes one field: its name, primitive kind and id. IdName fields report class_. It uses the
/// same last-digit dispatch as getFieldValue, and unknown ids go to the base class.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
                case 13085340: {return new Fdef("attribute", XmlManagedMsg.PrimitiveType.ulong_, 13085340, false, false);}
            }
        
    break;
        case 1:
            switch(fieldId) {
                case 457581: {return new Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.class_, 457581, false, false);}
                case 1249311: {return new Fdef("mediaId", XmlManagedMsg.PrimitiveType.uint_, 1249311, false, false);}
                case 13631941: {return new Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.long_, 13631941, false, false);}
            }
        
    break;
        case 2:
            switch(fieldId) {
                case 15656832: {return new Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.ulong_, 15656832, false, false);}
                case 1006752: {return new Fdef("barCode", XmlManagedMsg.PrimitiveType.string_, 1006752, false, false);}
            }
        
    break;
        case 3:
            switch(fieldId) {
                case 2753493: {return new Fdef("Location", XmlManagedMsg.PrimitiveType.string_, 2753493, false, false);}
            }
        
    break;
        case 4:
            switch(fieldId) {
                case 3252354: {return new Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 3252354, false, false);}
                case 13488114: {return new Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);}
            }
        
    break;
        case 5:
            switch(fieldId) {
                // retainDataUntil is described as longlong_ here, while sizeOfStoredData uses
                // long_, though both properties are long.
                case 8019535: {return new Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.longlong_, 8019535, false, false);}
                case 5039355: {return new Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.class_, 5039355, false, false);}
            }
        
    break;
        case 8:
            switch(fieldId) {
                case 3747158: {return new Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.int_, 3747158, false, false);}
            }
        
    break;
        case 9:
            switch(fieldId) {
                case 8473729: {return new Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false);}
            }
        
    break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Builds on the base class list and appends this class's thirteen descriptors. Callers therefore
/// see inherited fields first.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> res = base.getAllFields();
    // The append order is not declaration order: the nine scalar and string fields come first,
    // then the four IdName fields. Any consumer that relies on position sees that order.
    res.Add(new Fdef("mediaId", XmlManagedMsg.PrimitiveType.uint_, 1249311, false, false));
    res.Add(new Fdef("extentedAttributes", XmlManagedMsg.PrimitiveType.ulong_, 15656832, false, false));
    res.Add(new Fdef("barCode", XmlManagedMsg.PrimitiveType.string_, 1006752, false, false));
    res.Add(new Fdef("lastWriteTime", XmlManagedMsg.PrimitiveType.int_, 3747158, false, false));
    res.Add(new Fdef("sizeOfStoredData", XmlManagedMsg.PrimitiveType.long_, 13631941, false, false));
    res.Add(new Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.longlong_, 8019535, false, false));
    res.Add(new Fdef("attribute", XmlManagedMsg.PrimitiveType.ulong_, 13085340, false, false));
    res.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
    res.Add(new Fdef("Location", XmlManagedMsg.PrimitiveType.string_, 2753493, false, false));
    res.Add(new Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
    res.Add(new Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.class_, 457581, false, false));
    res.Add(new Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 3252354, false, false));
    res.Add(new Fdef("mediaGroup", XmlManagedMsg.PrimitiveType.class_, 5039355, false, false));
    return res;
}
/// <summary>
/// Rebuilds one of the attributes declared on the property with the given id, choosing by
/// attributeName. A known id with an attribute kind it does not carry returns null here rather than
/// going to the base class; only unknown ids are delegated.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
                case 13085340: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      // The messageId copied here, 1744835325, must equal the LocaleMsg messageId on the attribute
      // property.
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835325L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(13085340L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      // Reached when attribute is asked for a kind it does not have, such as XmlElementAttribute.
      // The null return tells the caller the property lacks that attribute.
      return null;
    }
            }
        
    break;
        case 1:
            switch(fieldId) {
                case 457581: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835321L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(457581L);
      return at;
    }
      // IdName fields answer XmlElementAttribute instead of XmlAttributeAttribute, and the
      // Unqualified form is set explicitly to mirror the declaration. Asking StoragePolicy for
      // XmlAttributeAttribute returns null.
      case AttributeEnum.XmlElementAttribute: {
      var at = new System.Xml.Serialization.XmlElementAttribute();
      at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
      return at;
    }
      }
      return null;
    }
                case 1249311: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835314L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(1249311L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
                case 13631941: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835319L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(13631941L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
            }
        
    break;
        case 2:
            switch(fieldId) {
                case 15656832: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835326L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(15656832L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
                case 1006752: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835315L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(1006752L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
            }
        
    break;
        case 3:
            switch(fieldId) {
                case 2753493: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835323L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(2753493L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
            }
        
    break;
        case 4:
            switch(fieldId) {
                case 3252354: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835322L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(3252354L);
      return at;
    }
      case AttributeEnum.XmlElementAttribute: {
      var at = new System.Xml.Serialization.XmlElementAttribute();
      at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
      return at;
    }
      }
      return null;
    }
                case 13488114: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835320L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(13488114L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
            }
        
    break;
        case 5:
            switch(fieldId) {
                case 8019535: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835324L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(8019535L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
                case 5039355: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835318L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(5039355L);
      return at;
    }
      case AttributeEnum.XmlElementAttribute: {
      var at = new System.Xml.Serialization.XmlElementAttribute();
      at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
      return at;
    }
      }
      return null;
    }
            }
        
    break;
        case 8:
            switch(fieldId) {
                case 3747158: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835317L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(3747158L);
      return at;
    }
      case AttributeEnum.XmlAttributeAttribute: {
      var at = new System.Xml.Serialization.XmlAttributeAttribute();
      return at;
    }
      }
      return null;
    }
            }
        
    break;
        case 9:
            switch(fieldId) {
                case 8473729: {
      switch(attributeName) {
    case AttributeEnum.LocaleMsgAttribute: {
      var at = new XmlManagedMsg.LocaleMsgAttribute();
      at.messageId = 1744835316L;
      return at;
    }
      case AttributeEnum.ProtoMember: {
      var at = new XmlManagedMsg.ProtoMember(8473729L);
      return at;
    }
      // For container (8473729, last digit 9), the declared attribute is XmlElement, so this is
      // the only XML attribute kind it answers.
      case AttributeEnum.XmlElementAttribute: {
      var at = new System.Xml.Serialization.XmlElementAttribute();
      at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
      return at;
    }
      }
      return null;
    }
            }
        
    break;
    }
    // Only ids this class does not define get here, so attributes of inherited fields are resolved
    // by ProcessingInfoBase.
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Rebuilds one of the four class-level attributes. It does not call the base class, so any other
/// kind yields null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
      case AttributeEnum.ProtoContract: {
      var at = new XmlManagedMsg.ProtoContract();
      return at;
    }
      case AttributeEnum.ProtoClass: {
      var at = new XmlManagedMsg.ProtoClass(214861278L);
      return at;
    }
      case AttributeEnum.SerializableAttribute: {
      var at = new System.SerializableAttribute();
      return at;
    }
      case AttributeEnum.XmlRootAttribute: {
      // The root name, empty namespace and IsNullable false repeat the XmlRoot declaration on the
      // class and must be kept identical to it.
      var at = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaDetails");
      at.Namespace = "";
      at.IsNullable = false;
      return at;
    }
    }
    return null;
}
}
}
