/*
 * Holds seven optional site properties, six strings and one int, each marked for serialization as
 * an XML attribute. Generic code reaches them by numeric id or name through the overrides of
 * ProcessingInfoBase. Every property setter records the value and raises a Specified flag, and
 * setFieldValue assigns through those setters, so writes by id and direct assignments behave
 * alike. Reads by id return the raw value, null included, together with that flag. Id lookups
 * branch on the last decimal digit first and then on the exact id, sending anything not declared
 * here to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoClass(230922671)]
    [ProtoContract]
    [XmlRoot("EVGui_ObjServerSiteInfo", Namespace="", IsNullable=false)]
    public class ObjServerSiteInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each member below is a backing field paired with a public Specified flag; the flag
        /// starts false and only the matching property setter raises it.
        /// </summary>
        private string securityXMLField;
        /// <summary>
        /// Nothing in this class lowers this flag or its siblings; clearing one requires writing
        /// the public field directly.
        /// </summary>
        public bool securityXMLFieldSpecified;
        private string ownerNameField;
        public bool ownerNameFieldSpecified;
        /// <summary>
        /// Defaults to 0, so a zero read back cannot be told apart from an assigned zero without
        /// retentionDaysFieldSpecified.
        /// </summary>
        private int retentionDaysField;
        public bool retentionDaysFieldSpecified;
        private string ownerGroupField;
        public bool ownerGroupFieldSpecified;
        private string siteNameField;
        public bool siteNameFieldSpecified;
        private string externalIDField;
        public bool externalIDFieldSpecified;
        private string ownerGUIDField;
        public bool ownerGUIDFieldSpecified;

        public ObjServerSiteInfo()
        {
        }
        /// <summary>
        /// Each property carries a TextAttribute label, an XmlAttributeAttribute so it is written
        /// as an XML attribute rather than an element, a LocaleMsgAttribute id and its ProtoMember
        /// id; getFieldAttribute repeats these same values.
        /// </summary>
        [TextAttribute(text="Security XML")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490789)]
        [ProtoMember(6591671)]
        public string securityXML
        {
            get
            {
                return securityXMLField;
            }
            // Any assignment, null included, marks securityXML as specified.
            set
            {
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this always reflects
        /// securityXMLFieldSpecified; the other is...Set properties below follow the same pattern.
        /// </summary>
        public bool issecurityXMLSet
        {
            get
            {
                return securityXMLFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Owner Name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490785)]
        [ProtoMember(675806)]
        public string ownerName
        {
            get
            {
                return ownerNameField;
            }
            set
            {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        public bool isownerNameSet
        {
            get
            {
                return ownerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only int member, so its Fdef uses int_ and setFieldValue unboxes rather than casts a
        /// reference.
        /// </summary>
        [TextAttribute(text="Retention Days")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490788)]
        [ProtoMember(8422549)]
        public int retentionDays
        {
            get
            {
                return retentionDaysField;
            }
            // Assigning 0 still raises the flag, which is how an explicit zero is told apart from
            // a value never set.
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get
            {
                return retentionDaysFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Owner Group")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490787)]
        [ProtoMember(14994316)]
        public string ownerGroup
        {
            get
            {
                return ownerGroupField;
            }
            set
            {
                this.ownerGroupField = value;
                this.ownerGroupFieldSpecified = true;
            }
        }
        public bool isownerGroupSet
        {
            get
            {
                return ownerGroupFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Site Name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490784)]
        [ProtoMember(3920498)]
        public string siteName
        {
            get
            {
                return siteNameField;
            }
            set
            {
                // As with every setter here, the flag is raised even for null or an empty string.
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
        public bool issiteNameSet
        {
            get
            {
                return siteNameFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="External Identification")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490790)]
        [ProtoMember(11511334)]
        public string externalID
        {
            get
            {
                return externalIDField;
            }
            set
            {
                this.externalIDField = value;
                this.externalIDFieldSpecified = true;
            }
        }
        public bool isexternalIDSet
        {
            get
            {
                return externalIDFieldSpecified;
            }
            set
            {
            }
        }

        [TextAttribute(text="Owner GUID")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1996490786)]
        [ProtoMember(454588)]
        public string ownerGUID
        {
            get
            {
                return ownerGUIDField;
            }
            set
            {
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }
        public bool isownerGUIDSet
        {
            get
            {
                return ownerGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Couples the class name and namespace string with the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ObjServerSiteInfo",
                       @"EVGuiMsg",
       230922671);
            return cdef;
        }

        /// <summary>
        /// Returns the member value and its Specified flag. No substitute is made for null: a
        /// string never assigned comes back as null and retentionDays as a boxed 0, each with
        /// false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket: 6591671 ends in 1, 11511334 in 4, 675806 and
            // 14994316 in 6, 3920498 and 454588 in 8, and 8422549 in 9; digits 0, 2, 3, 5 and 7 go
            // straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6591671:
                            // A string assigned null is returned as null with true, because the
                            // setter raised the flag.
                            fieldValue = securityXML;
                            return securityXMLFieldSpecified;
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11511334:
                            fieldValue = externalID;
                            return externalIDFieldSpecified;
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
                // Two ids share this bucket, so the inner switch must keep both cases.
                case 6:
                    switch (fieldId)
                    {
                        case 675806:
                            fieldValue = ownerName;
                            return ownerNameFieldSpecified;
                        case 14994316:
                            fieldValue = ownerGroup;
                            return ownerGroupFieldSpecified;
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3920498:
                            fieldValue = siteName;
                            return siteNameFieldSpecified;
                        case 454588:
                            fieldValue = ownerGUID;
                            return ownerGUIDFieldSpecified;
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                            // retentionDays is boxed into the object, so callers receive an int
                            // inside an object.
                            fieldValue = retentionDays;
                            return retentionDaysFieldSpecified;
                    default:
                       return base.getFieldValue(fieldId, ref fieldValue);
                    }
               default:
                       return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Casts the object to the member's type and assigns it through the property, which raises
        /// that member's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6591671:
                        {
                            // A string member accepts null; an object of another type makes the
                            // cast throw InvalidCastException.
                            securityXML =
                                (string)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
                // externalID is alone in bucket 4; other ids ending in 4 go to the base class.
                case 4:
                    switch (fieldId)
                    {
                        case 11511334:
                        {
                            externalID =
                                (string)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
                case 6:
                    switch (fieldId)
                    {
                        case 675806:
                        {
                            ownerName =
                                (string)fieldValue;
                            return;
                        }
                        case 14994316:
                        {
                            ownerGroup =
                                (string)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
                // Bucket 8 holds both siteName and ownerGUID, so each needs its own inner case.
                case 8:
                    switch (fieldId)
                    {
                        case 3920498:
                        {
                            siteName =
                                (string)fieldValue;
                            return;
                        }
                        case 454588:
                        {
                            ownerGUID =
                                (string)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
                case 9:
                    switch (fieldId)
                    {
                        case 8422549:
                        {
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or a string throws InvalidCastException.
                            retentionDays =
                                (int)fieldValue;
                            return;
                        }
                    default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
               default:
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
            }
        }

        /// <summary>
        /// No member is a map, so all map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent,
                                  Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        /// <summary>
        /// No member is a list, so there is never an element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Likewise null for every id, with no map members; getMapValueInstance below matches.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

  /// <summary>
  /// Resolves a member name to its id, for example siteName to 3920498; the match is exact and
  /// case-sensitive, and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "securityXML": {
        return 6591671;
    }
      case "ownerName": {
        return 675806;
    }
      case "retentionDays": {
        return 8422549;
    }
      case "ownerGroup": {
        return 14994316;
    }
      case "siteName": {
        return 3920498;
    }
      case "externalID": {
        return 11511334;
    }
      case "ownerGUID": {
        return 454588;
    }
    default:
    {
        return base.getNameToFieldId(fieldName);
    }
    }
}

  /// <summary>
  /// Describes one member: the six strings as wstring_ and retentionDays as int_, each with both
  /// booleans false. It uses the same last-digit grouping as getFieldValue, and the two must agree
  /// or an id would resolve in one method and fall to the base class in the other.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 1:
      switch (fieldId) {
        case 6591671: {
          return new Fdef("securityXML", PrimitiveType.wstring_,
                              6591671, false, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      case 4:
      switch (fieldId) {
        case 11511334: {
          return new Fdef("externalID", PrimitiveType.wstring_,
                              11511334, false, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      case 6:
      switch (fieldId) {
        case 675806: {
          return new Fdef("ownerName", PrimitiveType.wstring_,
                              675806, false, false);
        }
        case 14994316: {
          return new Fdef("ownerGroup", PrimitiveType.wstring_,
                              14994316, false, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      case 8:
      switch (fieldId) {
        case 3920498: {
          return new Fdef("siteName", PrimitiveType.wstring_,
                              3920498, false, false);
        }
        case 454588: {
          return new Fdef("ownerGUID", PrimitiveType.wstring_,
                              454588, false, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      case 9:
      switch (fieldId) {
        case 8422549: {
          return new Fdef("retentionDays", PrimitiveType.int_,
                              8422549, false, false);
        }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
      default:
      {
                return base.getFieldDef(fieldId);
      }
      }
    }

  /// <summary>
  /// Adds the seven definitions after the base class's entries in property declaration order, which
  /// differs from id order.
  /// </summary>
  public override List<Fdef> getAllFields() {
      var listFields = base.getAllFields();
      listFields.Add(new Fdef("securityXML", PrimitiveType.wstring_,
                              6591671, false, false));
      listFields.Add(new Fdef("ownerName", PrimitiveType.wstring_,
                              675806, false, false));
      // retentionDays is the only definition typed int_.
      listFields.Add(new Fdef("retentionDays", PrimitiveType.int_,
                              8422549, false, false));
      listFields.Add(new Fdef("ownerGroup", PrimitiveType.wstring_,
                              14994316, false, false));
      listFields.Add(new Fdef("siteName", PrimitiveType.wstring_,
                              3920498, false, false));
      listFields.Add(new Fdef("externalID", PrimitiveType.wstring_,
                              11511334, false, false));
      listFields.Add(new Fdef("ownerGUID", PrimitiveType.wstring_,
                              454588, false, false));
      return listFields;
    }

  /// <summary>
  /// Rebuilds the four attributes each property carries, with the same label, locale message id and
  /// ProtoMember id. A known id asked for another kind returns null; only unknown ids reach the
  /// base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 1:
      switch (fieldId) {
        case 6591671: {
          switch (attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute() {
                          text = "Security XML"};
          }
          case AttributeEnum.XmlAttributeAttribute: {
            // An XmlAttributeAttribute with no name, like the one on the property, so the property
            // name serves as the attribute name.
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute() {
                          messageId = 1996490789};
          }
          // This ProtoMember id is the one getNameToFieldId returns for securityXML; the two must
          // change together.
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(6591671);
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      case 4:
      switch (fieldId) {
        case 11511334: {
          switch (attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute() {
                          text = "External Identification"};
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute() {
                          messageId = 1996490790};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(11511334);
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      // Bucket 6 holds ownerName and ownerGroup, each answering its own label and locale message
      // id.
      case 6:
      switch (fieldId) {
        case 675806: {
          switch (attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute() {
                          text = "Owner Name"};
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute() {
                          messageId = 1996490785};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(675806);
          }
          default:
                return null;
          }
        }
        case 14994316: {
          switch (attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute() {
                          text = "Owner Group"};
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute() {
                          messageId = 1996490787};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(14994316);
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      // Bucket 8 holds siteName and ownerGUID; as in bucket 6, both cases must stay in the inner
      // switch.
      case 8:
      switch (fieldId) {
        case 3920498: {
          switch (attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute() {
                          text = "Site Name"};
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute() {
                          messageId = 1996490784};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(3920498);
          }
          default:
                return null;
          }
        }
        case 454588: {
          switch (attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute() {
                          text = "Owner GUID"};
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute() {
                          messageId = 1996490786};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(454588);
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      // retentionDays is the only member whose id ends in 9.
      case 9:
      switch (fieldId) {
        case 8422549: {
          switch (attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute() {
                          text = "Retention Days"};
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute() {
                          messageId = 1996490788};
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(8422549);
          }
          default:
                return null;
          }
        }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
      default:
      {
                return base.getFieldAttribute(fieldId, attributeName);
      }
      }
    }

  /// <summary>
  /// Returns the four class-level attributes with the values declared on the class; other kinds
  /// give null rather than going to the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
      case AttributeEnum.ProtoClass: {
          return new ProtoClass(230922671);
      }
      case AttributeEnum.SerializableAttribute: {
      return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
          // Uses the same root name, Namespace and IsNullable values as the XmlRoot attribute on
          // the class declaration.
          var  xmlRootAttribute = new XmlRootAttribute("EVGui_ObjServerSiteInfo");
                xmlRootAttribute.Namespace =@"";
                xmlRootAttribute.IsNullable = false ;
          return xmlRootAttribute;
      }
      default: {
        return null;
      }
    }
  }
    }
}
