/*
 * Holds a response with four optional values (whether a file exists, an error message, an error
 * code and a mount path ID) and exposes them both as attributed properties and through a
 * numeric-ID reflection API overridden from ProcessingInfoBase. Each property setter stores the
 * value and raises a matching public Specified flag, and getFieldValue returns that flag so
 * callers can tell a set field from a default one. The ID-keyed methods first switch on fieldId %
 * 10 and then compare the full ID, handing any unmatched ID to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters describe the same four IDs that the
 * properties declare in their ProtoMember attributes.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, the class ID 369613889 and these class attributes are repeated by
    /// getClassDef and getClassAttribute, so a change here has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(369613889)]
    public class DumpSweepCacheFileExistResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for fileExist; the default false is a valid answer, so only
        /// fileExistFieldSpecified shows whether a value was actually supplied.
        /// </summary>
        private bool fileExistField;
        
      /// <summary>
      /// Public, so other code can raise or clear it directly without touching the value;
      /// getFieldValue reports whatever this flag holds.
      /// </summary>
      public bool fileExistFieldSpecified;
        
        private string errorMessageField;
        
      public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
      public bool errorCodeFieldSpecified;
        
        private long mountPathIdField;
        
      public bool mountPathIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2003675)]
        public bool fileExist {
            get {
                return this.fileExistField;
            }
            // Any assignment, including false, marks the field specified; nothing in this class
            // turns the flag back off except a direct write to the public field.
            set {
                this.fileExistField = value;
                this.fileExistFieldSpecified = true;
            }
        }
      /// <summary>
      /// Read-only in effect: the setter body is empty, so assignments to isfileExistSet are
      /// dropped without error.
      /// </summary>
      public bool isfileExistSet {
        get {
          return this.fileExistFieldSpecified;
        }
        set {
        }
      }
      
/// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(12053727)]
      public string errorMessage {
        get {
          return this.errorMessageField;
        }
        // Assigning null still raises the flag, so a specified errorMessage can hold a null
        // string.
        set {
          this.errorMessageField = value;
          this.errorMessageFieldSpecified = true;
        }
      }
      public bool iserrorMessageSet {
        get {
          return this.errorMessageFieldSpecified;
        }
        set {
        }
      }

/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(10268693)]
      public int errorCode {
        get {
          return this.errorCodeField;
        }
        set {
          this.errorCodeField = value;
          this.errorCodeFieldSpecified = true;
        }
      }
      public bool iserrorCodeSet {
        get {
          return this.errorCodeFieldSpecified;
        }
        set {
        }
      }
      
/// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(10742169)]
      public long mountPathId {
        get {
          return this.mountPathIdField;
        }
        set {
          this.mountPathIdField = value;
          this.mountPathIdFieldSpecified = true;
        }
      }
      public bool ismountPathIdSet {
        get {
          return this.mountPathIdFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Pairs the class name and namespace with 369613889, the same number given to ProtoClass on
      /// the class and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("DumpSweepCacheFileExistResp", "IdaMsg", 369613889);
      }


      /// <summary>
      /// Writes the value into fieldValue and returns that field's Specified flag, so true means
      /// the value was set. Example: 10268693 % 10 is 3, the case 3 branch confirms the full ID and
      /// returns errorCode with errorCodeFieldSpecified. An ID that ends in 3 but differs, such as
      /// 13, breaks out of the switch and goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 3:
            if ((fieldId == 10268693))
            {
              fieldValue = this.errorCode;
              return this.errorCodeFieldSpecified;
            }
            break;
          case 5:
            if ((fieldId == 2003675))
            {
              fieldValue = this.fileExist;
              return this.fileExistFieldSpecified;
            }
            break;
          case 7:
            if ((fieldId == 12053727))
            {
              fieldValue = this.errorMessage;
              return this.errorMessageFieldSpecified;
            }
            break;
          case 9:
            if ((fieldId == 10742169))
            {
              fieldValue = this.mountPathId;
              return this.mountPathIdFieldSpecified;
            }
            break;

        }

        // IDs not owned by this class, including those of inherited fields, are resolved by the
        // base, which also decides what fieldValue receives.
        return base.getFieldValue(fieldId, ref fieldValue);

      }

      /// <summary>
      /// Casts the boxed value to the field's type and assigns through the property, so the
      /// Specified flag is raised as a side effect. A value of another type throws
      /// InvalidCastException, and null for errorCode, fileExist or mountPathId throws
      /// NullReferenceException on unboxing; null is accepted for errorMessage.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
        switch (fieldId % 10)
        {
          case 3:
            if ((fieldId == 10268693))
            {
              this.errorCode = (System.Int32)fieldValue;
              return;
            }
            break;
          case 5:
            if ((fieldId == 2003675))
            {
              this.fileExist = (System.Boolean)fieldValue;
              return;
            }
            break;
          case 7:
            if ((fieldId == 12053727))
            {
              this.errorMessage = (System.String)fieldValue;
              return;
            }
            break;
          case 9:
            if ((fieldId == 10742169))
            {
              this.mountPathId = (System.Int64)fieldValue;
              return;
            }
            break;

        }

        base.setFieldValue(fieldId, fieldValue);

      }

      /// <summary>
      /// Every case only breaks, so each call, for these fields or any other, reaches the base;
      /// none of the four fields is a map.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
        switch (fieldId % 10)
        {
          case 3:
          case 5:
          case 7:
          case 9:

            break;

        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

      }

      /// <summary>
      /// Returns null for every ID, own or inherited, without calling the base.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
        switch (fieldId % 10)
        {
          case 3:
          case 5:
          case 7:
          case 9:

            break;

        }

        return null;

    }

    /// <summary>
    /// Like getElementInstance, gives null for every ID and does not ask the base.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            case 5:
            case 7:
            case 9:

                break;

        }

        return null;

    }


    /// <summary>
    /// Same pattern: null for every ID, with no call to the base.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            case 5:
            case 7:
            case 9:

                break;

        }

        return null;

    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; for example "errorCode" gives 10268693,
    /// while "ErrorCode" falls through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case ("fileExist"):
            return 2003675;
          case ("errorMessage"):
            return 12053727;
          case ("errorCode"):
            return 10268693;
          case ("mountPathId"):
            return 10742169;

        }

        return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Builds a fresh Fdef naming the field, its primitive type and its ID; the two trailing false
    /// arguments are the same for all four fields. Unknown IDs go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {

            case 3:
              if ((fieldId == 10268693)) {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
              }
              break;

            case 5:
              if ((fieldId == 2003675)) {
                return new XmlManagedMsg.Fdef("fileExist", XmlManagedMsg.PrimitiveType.boolean_, 2003675, false, false);
              }
              break;

            case 7:
              if ((fieldId == 12053727)) {
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
              }
              break;

            case 9:
              if ((fieldId == 10742169)) {
                return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.long_, 10742169, false, false);
              }
              break;

        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends the four fields in declaration order, which is not the
    /// last-digit order used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("fileExist", XmlManagedMsg.PrimitiveType.boolean_, 2003675, false, false));
      list.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
      list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
      list.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.long_, 10742169, false, false));
      return list;
    }

    /// <summary>
    /// Rebuilds on each call the attributes each property carries. A known ID asked for an
    /// attribute it lacks, such as XmlElementAttribute for errorCode, returns null rather than
    /// reaching the base; only unknown IDs go there.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 3:
              if ((fieldId == 10268693)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10268693);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 5:
              if ((fieldId == 2003675)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2003675);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 7:
              if ((fieldId == 12053727)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12053727);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 9:
              if ((fieldId == 10742169)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10742169);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four class-level attribute kinds declared on the type; any other name gives
    /// null, and unlike the field methods the base is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(369613889);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpSweepCacheFileExistResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }



  }
}
