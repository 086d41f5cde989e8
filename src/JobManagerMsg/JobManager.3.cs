/*
 * Defines four message classes that derive from ProcessingInfoBase: a request and response pair
 * for a cycle number, a block-level volume record and an Afile record. Each class exposes its
 * fields two ways: as typed properties with serializer attributes, and through numeric field ids
 * that generic code can use to read, write and describe fields without knowing the concrete type.
 * Every property setter also raises a private "specified" flag, and getFieldValue returns that
 * flag, so callers can tell an assigned value from a default. Id lookups first branch on fieldId %
 * 10, then compare exact ids, and pass anything unmatched to the base class. Names, ids, primitive
 * types and attributes are repeated in the declarative attributes, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute, so a field change must be made in all of
 * them consistently.
 */
#pragma warning disable CS1591
#pragma warning disable CS0168
#pragma warning disable CS0219
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg {
    /// <summary>
    /// The XmlRoot element name and the ProtoClass id on this class are repeated in
    /// getClassAttribute and getClassDef below, and must stay identical to them.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_GetCycleNumReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(357397160)]
    public class GetCycleNumReq : ProcessingInfoBase {

        /// <summary>
        /// Each field has a value and a Specified flag. The flag starts false and is raised only by
        /// the matching property setter, so it records whether a value was ever assigned.
        /// </summary>
        private uint brivilorIdField;
        private bool brivilorIdFieldSpecified;

        private long bkpJobIdField;
        private bool bkpJobIdFieldSpecified;

    /// <summary>
    /// The ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef and getFieldAttribute.
    /// </summary>
    [ProtoMember(11270185)]
    [XmlAttribute()]
    public uint brivilorId {
        get {
            return this.brivilorIdField;
        }
        // Any assignment marks the field as specified, even the default: setting brivilorId = 0
        // makes isbrivilorIdSet return true, although the stored value does not change.
        set {
            this.brivilorIdField = value;
            this.brivilorIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter ignores its argument, so the flag can only become true
    /// through the brivilorId setter and is never reset.
    /// </summary>
    public bool isbrivilorIdSet {
        get {
        return this.brivilorIdFieldSpecified;
        }
        set {
        }
    }
    [ProtoMember(13856945)]
    [XmlAttribute()]
    public long bkpJobId {
        get {
            return this.bkpJobIdField;
        }
        set {
            this.bkpJobIdField = value;
            this.bkpJobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Behaves like isbrivilorIdSet: the empty setter discards writes, so only the bkpJobId setter
    /// can make this true.
    /// </summary>
    public bool isbkpJobIdSet {
        get {
        return this.bkpJobIdFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns the class name, its namespace and the same id given in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetCycleNumReq", "JobManagerMsg", 357397160);
    }

    /// <summary>
    /// Both own ids end in 5 (11270185 % 10 = 5, 13856945 % 10 = 5), so any other remainder skips
    /// the exact comparisons and goes straight to the base class. fieldValue receives the current
    /// value even when the field was never set; the return value reports whether it was set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId % 10) == 5) {
        if ( fieldId  == 11270185 ) {
            fieldValue=brivilorId;
            return brivilorIdFieldSpecified;
        }
        if ( fieldId  == 13856945 ) {
            fieldValue=bkpJobId;
            return bkpJobIdFieldSpecified;
        }
      }
      // Ids that are not defined here are resolved by ProcessingInfoBase, so the base class fields
      // stay reachable through this class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the specified flag is raised. The casts unbox, and the
    /// boxed type must match exactly: passing a boxed int for bkpJobId throws InvalidCastException,
    /// because only a boxed long unboxes to long.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId % 10) == 5) {
        if ( fieldId  == 11270185 ) {
            brivilorId=(uint)fieldValue;
            return;
        }
        if ( fieldId  == 13856945 ) {
            bkpJobId=(long)fieldValue;
            return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; the same holds for the two
    /// map-instance methods below.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Matching is an exact, case-sensitive string switch on the property names. Unknown names fall
    /// back to the base class mapping.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "brivilorId":
          return 11270185;
      case "bkpJobId":
          return 13856945;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Reports the C# long as PrimitiveType.longlong_ and the uint as PrimitiveType.uint_. The
    /// name, type and id must agree with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      if ((fieldId % 10) == 5) {
        if ( fieldId  == 11270185 ) {
          return new Fdef("brivilorId", PrimitiveType.uint_, 11270185, false, false);
        }
        if ( fieldId  == 13856945 ) {
          return new Fdef("bkpJobId", PrimitiveType.longlong_, 13856945, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's fields, in declaration order, to the list the base class returns, so
    /// base fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("brivilorId", PrimitiveType.uint_, 11270185, false, false));
      flist.Add(new Fdef("bkpJobId", PrimitiveType.longlong_, 13856945, false, false));
      return flist;
    }

    /// <summary>
    /// For its own ids this produces only the ProtoMember and XmlAttribute attributes, each as a
    /// new instance. Any other attribute kind yields null for those ids instead of falling back to
    /// the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if ((fieldId % 10) == 5) {
        if ( fieldId  == 11270185 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(11270185);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        if ( fieldId  == 13856945 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(13856945);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds fresh attribute objects that mirror the class-level declarations. It does not call
    /// the base class, and any unlisted attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract: {
           return new ProtoContract();}
         case AttributeEnum.ProtoClass: {
           return new ProtoClass(357397160);}
         case AttributeEnum.SerializableAttribute: {
	         return new SerializableAttribute();}
	     case AttributeEnum.XmlRootAttribute: {
            // Rebuilt with the same element name, an empty namespace and IsNullable false,
            // matching the declared XmlRoot.
            XmlRootAttribute rootAttribute = new XmlRootAttribute("JobManager_GetCycleNumReq");
            rootAttribute.Namespace = "";
            rootAttribute.IsNullable = false;
	         return rootAttribute;}	
      }
      return null;
    }
    }


    /// <summary>
    /// The response counterpart: it carries a single int, with its own root element name and
    /// ProtoClass id.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_GetCycleNumResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(358671110)]
    public class GetCycleNumResp : ProcessingInfoBase {

        private int fullCycleNumField;
        private bool fullCycleNumFieldSpecified;

    [ProtoMember(16363631)]
    [XmlAttribute()]
    public int fullCycleNum {
        get {
            return this.fullCycleNumField;
        }
        // As in the request, assigning any value, including 0, marks fullCycleNum as specified.
        set {
            this.fullCycleNumField = value;
            this.fullCycleNumFieldSpecified = true;
        }
    }

    public bool isfullCycleNumSet {
        get {
        return this.fullCycleNumFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
      return new Cdef("GetCycleNumResp", "JobManagerMsg", 358671110);
    }

    /// <summary>
    /// Only id 16363631 belongs to this class, and 16363631 % 10 = 1. Any other remainder, or any
    /// other id ending in 1, is handled by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      if ((fieldId % 10) == 1) {
        if ( fieldId  == 16363631 ) {
            fieldValue=fullCycleNum;
            return fullCycleNumFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      if ((fieldId % 10) == 1) {
        if ( fieldId  == 16363631 ) {
            // The object must be a boxed int; a boxed long or uint would throw
            // InvalidCastException on unboxing.
            fullCycleNum=(int)fieldValue;
            return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Only "fullCycleNum" maps to an id here; every other name is resolved by ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "fullCycleNum":
          return 16363631;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      if ((fieldId % 10) == 1) {
        if ( fieldId  == 16363631 ) {
          return new Fdef("fullCycleNum", PrimitiveType.int_, 16363631, false, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      // Appended after the base fields with PrimitiveType.int_, matching getFieldDef.
      flist.Add(new Fdef("fullCycleNum", PrimitiveType.int_, 16363631, false, false));
      return flist;
    }

    /// <summary>
    /// A ProtoMember or XmlAttribute request for id 16363631 gets a new attribute; any other
    /// attribute kind for that id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      if ((fieldId % 10) == 1) {
        if ( fieldId  == 16363631 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(16363631);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the XmlRoot, ProtoContract, ProtoClass and Serializable attributes declared on
    /// GetCycleNumResp.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract: {
           return new ProtoContract();}
         case AttributeEnum.ProtoClass: {
           return new ProtoClass(358671110);}
         case AttributeEnum.SerializableAttribute: {
	         return new SerializableAttribute();}
	     case AttributeEnum.XmlRootAttribute: {
            XmlRootAttribute rootAttribute = new XmlRootAttribute("JobManager_GetCycleNumResp");
            rootAttribute.Namespace = "";
            rootAttribute.IsNullable = false;
	         return rootAttribute;}	
      }
      return null;
    }
    }


    /// <summary>
    /// Holds seven volume properties, each serialized as an XML attribute and a proto member, and
    /// each tracked by its own specified flag.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_BlockLvlVolumeInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(362321213)]
    public class BlockLvlVolumeInfo : ProcessingInfoBase {

        /// <summary>
        /// Seven value/flag pairs. Each flag becomes true only when its property setter runs.
        /// </summary>
        private bool isMountPointField;
        private bool isMountPointFieldSpecified;

        private long foldersField;
        private bool foldersFieldSpecified;

        private long usedSpaceField;
        private bool usedSpaceFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        private uint numExtentsField;
        private bool numExtentsFieldSpecified;

        private long filesField;
        private bool filesFieldSpecified;

        private long itemsField;
        private bool itemsFieldSpecified;

    [ProtoMember(12635585)]
    [XmlAttribute()]
    public bool isMountPoint {
        get {
            return this.isMountPointField;
        }
        set {
            this.isMountPointField = value;
            this.isMountPointFieldSpecified = true;
        }
    }

    public bool isisMountPointSet {
        get {
        return this.isMountPointFieldSpecified;
        }
        set {
        }
    }
    [ProtoMember(4616645)]
    [XmlAttribute()]
    public long folders {
        get {
            return this.foldersField;
        }
        set {
            this.foldersField = value;
            this.foldersFieldSpecified = true;
        }
    }

    public bool isfoldersSet {
        get {
        return this.foldersFieldSpecified;
        }
        set {
        }
    }
    [ProtoMember(11395913)]
    [XmlAttribute()]
    public long usedSpace {
        get {
            return this.usedSpaceField;
        }
        set {
            this.usedSpaceField = value;
            this.usedSpaceFieldSpecified = true;
        }
    }

    public bool isusedSpaceSet {
        get {
        return this.usedSpaceFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// The only reference-typed field. Setting name to null still raises nameFieldSpecified, so
    /// "set" and "non-null" are different conditions.
    /// </summary>
    [ProtoMember(3373707)]
    [XmlAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
        return this.nameFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// numExtents is unsigned, unlike the other counters here, which are long.
    /// </summary>
    [ProtoMember(1781795)]
    [XmlAttribute()]
    public uint numExtents {
        get {
            return this.numExtentsField;
        }
        set {
            this.numExtentsField = value;
            this.numExtentsFieldSpecified = true;
        }
    }

    public bool isnumExtentsSet {
        get {
        return this.numExtentsFieldSpecified;
        }
        set {
        }
    }
    [ProtoMember(13548151)]
    [XmlAttribute()]
    public long files {
        get {
            return this.filesField;
        }
        set {
            this.filesField = value;
            this.filesFieldSpecified = true;
        }
    }

    public bool isfilesSet {
        get {
        return this.filesFieldSpecified;
        }
        set {
        }
    }
    [ProtoMember(16639936)]
    [XmlAttribute()]
    public long items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
            this.itemsFieldSpecified = true;
        }
    }

    public bool isitemsSet {
        get {
        return this.itemsFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
      return new Cdef("BlockLvlVolumeInfo", "JobManagerMsg", 362321213);
    }

    /// <summary>
    /// The ids spread over five buckets: 13548151 gives remainder 1, 11395913 gives 3, 12635585,
    /// 4616645 and 1781795 give 5, 16639936 gives 6, and 3373707 gives 7. Bucket 5 is checked with
    /// three comparisons. Remainders 0, 2, 4, 8 and 9 go straight to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1:
        if ( fieldId  == 13548151 ) {
            fieldValue=files;
            return filesFieldSpecified;
        }
        // break, rather than return, lets an id that shares a remainder but matches no own field,
        // such as any other id ending in 1, fall through to the base lookup.
        break;
      case 3:
        if ( fieldId  == 11395913 ) {
            fieldValue=usedSpace;
            return usedSpaceFieldSpecified;
        }
        break;
      case 5:
        if ( fieldId  == 12635585 ) {
            fieldValue=isMountPoint;
            return isMountPointFieldSpecified;
        }
        if ( fieldId  == 4616645 ) {
            fieldValue=folders;
            return foldersFieldSpecified;
        }
        if ( fieldId  == 1781795 ) {
            fieldValue=numExtents;
            return numExtentsFieldSpecified;
        }
        break;
      case 6:
        if ( fieldId  == 16639936 ) {
            fieldValue=items;
            return itemsFieldSpecified;
        }
        break;
      case 7:
        if ( fieldId  == 3373707 ) {
            fieldValue=name;
            return nameFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same remainder buckets as getFieldValue. A new field has to be added to the bucket
    /// for its own id % 10, or it will be passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1:
        if ( fieldId  == 13548151 ) {
            files=(long)fieldValue;
            return;
        }
        break;
      case 3:
        if ( fieldId  == 11395913 ) {
            usedSpace=(long)fieldValue;
            return;
        }
        break;
      case 5:
        if ( fieldId  == 12635585 ) {
            // The value must be a boxed bool; any other boxed type throws on unboxing.
            isMountPoint=(bool)fieldValue;
            return;
        }
        if ( fieldId  == 4616645 ) {
            folders=(long)fieldValue;
            return;
        }
        if ( fieldId  == 1781795 ) {
            // Requires a boxed uint. A boxed int, even a non-negative one, throws
            // InvalidCastException here.
            numExtents=(uint)fieldValue;
            return;
        }
        break;
      case 6:
        if ( fieldId  == 16639936 ) {
            items=(long)fieldValue;
            return;
        }
        break;
      case 7:
        if ( fieldId  == 3373707 ) {
            // A reference cast: null is accepted and stored as a specified null name, while a
            // non-string object throws.
            name=(string)fieldValue;
            return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Returns the same ids as the ProtoMember attributes on the properties; the names are
    /// case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "isMountPoint":
          return 12635585;
      case "folders":
          return 4616645;
      case "usedSpace":
          return 11395913;
      case "name":
          return 3373707;
      case "numExtents":
          return 1781795;
      case "files":
          return 13548151;
      case "items":
          return 16639936;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each type code matches its property: longlong_ for the long counters, boolean_, string_ and
    /// uint_ for the rest.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1:
        if ( fieldId  == 13548151 ) {
          return new Fdef("files", PrimitiveType.longlong_, 13548151, false, false);
        }
        break;
      case 3:
        if ( fieldId  == 11395913 ) {
          return new Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false);
        }
        break;
      case 5:
        if ( fieldId  == 12635585 ) {
          return new Fdef("isMountPoint", PrimitiveType.boolean_, 12635585, false, false);
        }
        if ( fieldId  == 4616645 ) {
          return new Fdef("folders", PrimitiveType.longlong_, 4616645, false, false);
        }
        if ( fieldId  == 1781795 ) {
          return new Fdef("numExtents", PrimitiveType.uint_, 1781795, false, false);
        }
        break;
      case 6:
        if ( fieldId  == 16639936 ) {
          return new Fdef("items", PrimitiveType.longlong_, 16639936, false, false);
        }
        break;
      case 7:
        if ( fieldId  == 3373707 ) {
          return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends in property declaration order, not in the bucket order used by the id lookups; the
    /// order of this list is independent of the lookup switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("isMountPoint", PrimitiveType.boolean_, 12635585, false, false));
      flist.Add(new Fdef("folders", PrimitiveType.longlong_, 4616645, false, false));
      flist.Add(new Fdef("usedSpace", PrimitiveType.longlong_, 11395913, false, false));
      flist.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      flist.Add(new Fdef("numExtents", PrimitiveType.uint_, 1781795, false, false));
      flist.Add(new Fdef("files", PrimitiveType.longlong_, 13548151, false, false));
      flist.Add(new Fdef("items", PrimitiveType.longlong_, 16639936, false, false));
      return flist;
    }

    /// <summary>
    /// Every own field supports only ProtoMember and XmlAttribute. Any other attribute kind for a
    /// known id returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
        if ( fieldId  == 13548151 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(13548151);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        break;
      case 3:
        if ( fieldId  == 11395913 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(11395913);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        break;
      case 5:
        if ( fieldId  == 12635585 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(12635585);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        if ( fieldId  == 4616645 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(4616645);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        if ( fieldId  == 1781795 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(1781795);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        break;
      case 6:
        if ( fieldId  == 16639936 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(16639936);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        break;
      case 7:
        if ( fieldId  == 3373707 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(3373707);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes for this type; the XmlRoot name must match the
    /// declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract: {
           return new ProtoContract();}
         case AttributeEnum.ProtoClass: {
           return new ProtoClass(362321213);}
         case AttributeEnum.SerializableAttribute: {
	         return new SerializableAttribute();}
	     case AttributeEnum.XmlRootAttribute: {
            XmlRootAttribute rootAttribute = new XmlRootAttribute("JobManager_BlockLvlVolumeInfo");
            rootAttribute.Namespace = "";
            rootAttribute.IsNullable = false;
	         return rootAttribute;}	
      }
      return null;
    }
    }


    /// <summary>
    /// A two-field record: a validity flag and an unsigned id, handled with the same specified-flag
    /// pattern as the classes above.
    /// </summary>
    [Serializable]
    [XmlRoot("JobManager_Afile", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(365161789)]
    public class Afile : ProcessingInfoBase {

        /// <summary>
        /// hasValidDataFieldSpecified stays false until the hasValidData setter runs, so a false
        /// value alone does not show whether the field was ever assigned.
        /// </summary>
        private bool hasValidDataField;
        private bool hasValidDataFieldSpecified;

        private uint afileIdField;
        private bool afileIdFieldSpecified;

    [ProtoMember(1011788)]
    [XmlAttribute()]
    public bool hasValidData {
        get {
            return this.hasValidDataField;
        }
        set {
            this.hasValidDataField = value;
            this.hasValidDataFieldSpecified = true;
        }
    }

    public bool ishasValidDataSet {
        get {
        return this.hasValidDataFieldSpecified;
        }
        set {
        }
    }
    [ProtoMember(4522840)]
    [XmlAttribute()]
    public uint afileId {
        get {
            return this.afileIdField;
        }
        // Any assignment, including 0, marks afileId as set.
        set {
            this.afileIdField = value;
            this.afileIdFieldSpecified = true;
        }
    }

    public bool isafileIdSet {
        get {
        return this.afileIdFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
      return new Cdef("Afile", "JobManagerMsg", 365161789);
    }

    /// <summary>
    /// 4522840 % 10 = 0 and 1011788 % 10 = 8, so these two buckets are the only ones checked here.
    /// Every other id goes to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if ( fieldId  == 4522840 ) {
            fieldValue=afileId;
            return afileIdFieldSpecified;
        }
        break;
      case 8:
        if ( fieldId  == 1011788 ) {
            fieldValue=hasValidData;
            return hasValidDataFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 0:
        if ( fieldId  == 4522840 ) {
            // Requires a boxed uint; a boxed int throws on unboxing even when the value is in
            // range.
            afileId=(uint)fieldValue;
            return;
        }
        break;
      case 8:
        if ( fieldId  == 1011788 ) {
            hasValidData=(bool)fieldValue;
            return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Unmatched names fall back to the base class, which lets a base field be found by name
    /// through an Afile instance.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "hasValidData":
          return 1011788;
      case "afileId":
          return 4522840;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0:
        if ( fieldId  == 4522840 ) {
          return new Fdef("afileId", PrimitiveType.uint_, 4522840, false, false);
        }
        break;
      case 8:
        if ( fieldId  == 1011788 ) {
          return new Fdef("hasValidData", PrimitiveType.boolean_, 1011788, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// hasValidData and afileId are appended after the base fields, with boolean_ and uint_ types
    /// that agree with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("hasValidData", PrimitiveType.boolean_, 1011788, false, false));
      flist.Add(new Fdef("afileId", PrimitiveType.uint_, 4522840, false, false));
      return flist;
    }

    /// <summary>
    /// As in the other classes, only ProtoMember and XmlAttribute are produced for the two own ids,
    /// each as a new object per call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 0:
        if ( fieldId  == 4522840 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(4522840);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        break;
      case 8:
        if ( fieldId  == 1011788 ) {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:  {
              return new ProtoMember(1011788);}
            case AttributeEnum.XmlAttributeAttribute:  {
              return new XmlAttributeAttribute();}
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// getClassAttribute does not call the base class, so an attribute kind not listed here returns
    /// null for Afile.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
         case AttributeEnum.ProtoContract: {
           return new ProtoContract();}
         case AttributeEnum.ProtoClass: {
           return new ProtoClass(365161789);}
         case AttributeEnum.SerializableAttribute: {
	         return new SerializableAttribute();}
	     case AttributeEnum.XmlRootAttribute: {
            XmlRootAttribute rootAttribute = new XmlRootAttribute("JobManager_Afile");
            rootAttribute.Namespace = "";
            rootAttribute.IsNullable = false;
	         return rootAttribute;}	
      }
      return null;
    }
    }

}
