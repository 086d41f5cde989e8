/*
 * Defines three message types on ProcessingInfoBase that expose their data twice: as ordinary
 * properties, and through numeric field ids and names that code knowing only an id can read and
 * write. Each property pairs a private value with a public Specified flag that only the setter
 * raises, so callers can tell an assigned value, even a null or zero, from one never set. The
 * id-based overrides first switch on the last decimal digit of the id and then compare the full
 * id, and most ids or names they do not own are passed to the base class. getAllFields,
 * getFieldDef, getFieldAttribute and getClassAttribute return newly built descriptions and
 * attribute objects that repeat the attributes declared on the types and properties, so those ids
 * must be kept in step when a field is added or renumbered.
 */
namespace VelraTro
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// A message with two optional XML attributes, a string and an int; its class id 19199309
    /// appears in ProtoClass here, in getClassDef and in getClassAttribute, and all three must
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SendLogFileGateWayResponse", Namespace = "",  IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(19199309L)]
    public class SendLogFileGateWayResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value; it stays null until assigned, and reading it through getFieldValue before
        /// then yields null with a false result.
        /// </summary>
        private string jsonResponseField;
        /// <summary>
        /// Raised only by the jsonResponse setter; because it is public, outside code can also
        /// lower it again, which makes getFieldValue report the field as unset while the stored
        /// value remains.
        /// </summary>
        public bool jsonResponseFieldSpecified;
        /// <summary>
        /// Defaults to 0, so without statusFieldSpecified a zero read here cannot be told apart
        /// from a status that was never assigned.
        /// </summary>
        private int statusField;
        public bool statusFieldSpecified;
        /// <summary>
        /// Written as an XML attribute rather than a child element; 1834313 is the id that every
        /// override below matches for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1834313L)]
        public string jsonResponse {
            get {
                        return this.jsonResponseField;
            }
            // Any assignment, including null, marks the field as specified, so assigning null
            // still counts as set.
            set {
                        this.jsonResponseField = value;
                        this.jsonResponseFieldSpecified = true;
            }  
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here leaves the flag
        /// unchanged; clear jsonResponseFieldSpecified directly instead.
        /// </summary>
        public bool isjsonResponseSet {
            get {
                        return this.jsonResponseFieldSpecified;
            }
            set {
            }  
        }
        /// <summary>
        /// 13488114 ends in 4, which is why this property is found under case 4 in each switch
        /// keyed on fieldId % 10.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public int status {
            get {
                        return this.statusField;
            }
            // Assigning 0 still raises the flag, which is how a deliberate zero status differs
            // from a missing one.
            set {
                        this.statusField = value;
                        this.statusFieldSpecified = true;
            }  
        }
        /// <summary>
        /// Like isjsonResponseSet, the setter ignores whatever value it is given.
        /// </summary>
        public bool isstatusSet {
            get {
                        return this.statusFieldSpecified;
            }
            set {
            }  
        }
        /// <summary>
        /// The numeric argument 19199309 equals the ProtoClass value on the class, and the second
        /// argument matches the C# namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SendLogFileGateWayResponse", "VelraTro", 19199309);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was specified. Example:
        /// id 1834313 gives 1834313 % 10 = 3, passes the equality check, and yields jsonResponse
        /// with its flag. The value is written even when the flag is false, so a caller must check
        /// the result before trusting it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The remainder only narrows the search; each case still compares the whole id, because
          // another id with the same last digit may belong to the base class.
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 1834313)
              {
                    fieldValue = this.jsonResponse;
                    return this.jsonResponseFieldSpecified;
              }
              break;
            case 4:
              if (fieldId == 13488114)
              {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
              }
              break;
          }
          // Reached for every unmatched id, including one that ends in 3 or 4 but is neither of
          // the two ids above.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setters, so the matching Specified flag is raised as well.
        /// The casts throw InvalidCastException when the object holds another type, and unboxing a
        /// null to int for status throws NullReferenceException; a null string is accepted and
        /// marks jsonResponse as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 1834313)
              {
                    this.jsonResponse = ((string)(fieldValue));
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              break;
            case 4:
              if (fieldId == 13488114)
              {
                    this.status = ((int)(fieldValue));
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              break;
            default:
              // Digits with no field on this type go straight to the base class.
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }

        /// <summary>
        /// This type declares no map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, since this type declares
        /// no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Always null, as there are no map fields to supply keys for; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Always null for the same reason, without falling back to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id; a name that differs only in case,
        /// or is unknown here, goes to the base class, which decides what an unmatched name
        /// returns.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "jsonResponse":
              return 1834313;
            case "status":
              return 13488114;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and the id as unsigned;
        /// both trailing flags are false for these two scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 1834313)
              {
                return new XmlManagedMsg.Fdef("jsonResponse", XmlManagedMsg.PrimitiveType.string_, 1834313u, false, false);
              }
              break;
            case 4:
              if (fieldId == 13488114)
              {
                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this type's fields in declaration order,
        /// so inherited fields come first; the list returned by base.getAllFields is added to in
        /// place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("jsonResponse", XmlManagedMsg.PrimitiveType.string_, 1834313u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114u, false, false));
          return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects. For a known id only
        /// ProtoMember and XmlAttributeAttribute are answered, and any other attribute name gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 1834313)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1834313L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 4:
              if (fieldId == 13488114)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114L);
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
        /// Builds fresh copies of the class-level attributes on each call; an attribute name not
        /// listed returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
              return pc;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              XmlManagedMsg.ProtoClass pcl = new XmlManagedMsg.ProtoClass(19199309L);
              return pcl;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              System.SerializableAttribute sa = new System.SerializableAttribute();
              return sa;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The element name carries a "LorroTro_" prefix that differs from the class name, so
              // a renamed class still reads and writes the same XML root.
              System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("LorroTro_SendLogFileGateWayResponse");
              // An empty namespace and IsNullable false mirror the XmlRootAttribute declared on
              // the class.
              xra.Namespace = "";
              xra.IsNullable = false;
              return xra;
            default:
                return null;
          }
        }
    }

    /// <summary>
    /// A message of seven optional scalar XML attributes, four strings and three ints, under class
    /// id 19449278; each property also carries a LocaleMsg attribute, with message ids running from
    /// 1962935120 to 1962935126.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetailsForAlert", Namespace = "",  IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(19449278L)]
    public class CustomQueryDetailsForAlert : ProcessingInfoBase
    {
        /// <summary>
        /// Each value and flag pair below follows the same rule: the value starts at null or 0 and
        /// the flag starts false until the property setter runs.
        /// </summary>
        private string criteriaListxmlField;
        public bool criteriaListxmlFieldSpecified;
        private string taskInfoXmlField;
        public bool taskInfoXmlFieldSpecified;
        /// <summary>
        /// Held as an int, not a bool; nothing here limits its range, so any int is stored as
        /// given.
        /// </summary>
        private int isScheduledField;
        public bool isScheduledFieldSpecified;
        private int taskIdField;
        public bool taskIdFieldSpecified;
        private int queryIdField;
        public bool queryIdFieldSpecified;
        private string additionalQueryInfoField;
        public bool additionalQueryInfoFieldSpecified;
        private string queryCriteriaStringField;
        public bool queryCriteriaStringFieldSpecified;
        /// <summary>
        /// LocaleMsg is declared on this property but is not among the attribute kinds
        /// getFieldAttribute rebuilds for its id, so asking for it there returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4092506L)]
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935121L)]
        public string criteriaListxml {
            get {
                        return this.criteriaListxmlField;
            }
            // As with every setter on this type, assigning null still marks the field as
            // specified.
            set {
                        this.criteriaListxmlField = value;
                        this.criteriaListxmlFieldSpecified = true;
            }  
        }
        /// <summary>
        /// The empty setter discards its value, so this property cannot clear the flag.
        /// </summary>
        public bool iscriteriaListxmlSet {
            get {
                        return this.criteriaListxmlFieldSpecified;
            }
            set {
            }  
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8232772L)]
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935122L)]
        public string taskInfoXml {
            get {
                        return this.taskInfoXmlField;
            }
            set {
                        this.taskInfoXmlField = value;
                        this.taskInfoXmlFieldSpecified = true;
            }  
        }
        public bool istaskInfoXmlSet {
            get {
                        return this.taskInfoXmlFieldSpecified;
            }
            set {
            }  
        }
        /// <summary>
        /// 11076259 and 10531119 both end in 9, so every switch below keeps two equality checks
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11076259L)]
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935123L)]
        public int isScheduled {
            get {
                        return this.isScheduledField;
            }
            set {
                        this.isScheduledField = value;
                        this.isScheduledFieldSpecified = true;
            }  
        }
        public bool isisScheduledSet {
            get {
                        return this.isScheduledFieldSpecified;
            }
            set {
            }  
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360L)]
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935124L)]
        public int taskId {
            get {
                        return this.taskIdField;
            }
            set {
                        this.taskIdField = value;
                        this.taskIdFieldSpecified = true;
            }  
        }
        public bool istaskIdSet {
            get {
                        return this.taskIdFieldSpecified;
            }
            set {
            }  
        }
        /// <summary>
        /// queryId carries the lowest LocaleMsg id of the group, 1962935120, although it is
        /// declared fifth.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(790531L)]
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935120L)]
        public int queryId {
            get {
                        return this.queryIdField;
            }
            set {
                        this.queryIdField = value;
                        this.queryIdFieldSpecified = true;
            }  
        }
        public bool isqueryIdSet {
            get {
                        return this.queryIdFieldSpecified;
            }
            set {
            }  
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10531119L)]
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935125L)]
        public string additionalQueryInfo {
            get {
                        return this.additionalQueryInfoField;
            }
            set {
                        this.additionalQueryInfoField = value;
                        this.additionalQueryInfoFieldSpecified = true;
            }  
        }
        public bool isadditionalQueryInfoSet {
            get {
                        return this.additionalQueryInfoFieldSpecified;
            }
            set {
            }  
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12046136L)]
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935126L)]
        public string queryCriteriaString {
            get {
                        return this.queryCriteriaStringField;
            }
            set {
                        this.queryCriteriaStringField = value;
                        this.queryCriteriaStringFieldSpecified = true;
            }  
        }
        public bool isqueryCriteriaStringSet {
            get {
                        return this.queryCriteriaStringFieldSpecified;
            }
            set {
            }  
        }
        /// <summary>
        /// The numeric argument 19449278 must match the ProtoClass value on the class and the one
        /// rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("CustomQueryDetailsForAlert", "VelraTro", 19449278);
        }

        /// <summary>
        /// Two ids share digit 6 (4092506 and 12046136) and two share digit 9. Example: 12046136 %
        /// 10 = 6, it fails the check against 4092506, matches the second check and returns
        /// queryCriteriaString with its flag. Any id left unmatched falls to the base call after
        /// the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            // Cases run in digit order 0, 1, 2, 6, 9, not in property declaration order.
            case 0:
              if (fieldId == 8319360)
              {
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
              }
              break;
            case 1:
              if (fieldId == 790531)
              {
                    fieldValue = this.queryId;
                    return this.queryIdFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 8232772)
              {
                    fieldValue = this.taskInfoXml;
                    return this.taskInfoXmlFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 4092506)
              {
                    fieldValue = this.criteriaListxml;
                    return this.criteriaListxmlFieldSpecified;
              }
              if (fieldId == 12046136)
              {
                    fieldValue = this.queryCriteriaString;
                    return this.queryCriteriaStringFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 11076259)
              {
                    fieldValue = this.isScheduled;
                    return this.isScheduledFieldSpecified;
              }
              if (fieldId == 10531119)
              {
                    fieldValue = this.additionalQueryInfo;
                    return this.additionalQueryInfoFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same casting behaviour as the first type: the three int fields throw on null or on a
        /// boxed value of another type such as a long, while the four string fields accept null and
        /// mark it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 8319360)
              {
                    this.taskId = ((int)(fieldValue));
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              break;
            case 1:
              if (fieldId == 790531)
              {
                    this.queryId = ((int)(fieldValue));
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              break;
            case 2:
              if (fieldId == 8232772)
              {
                    this.taskInfoXml = ((string)(fieldValue));
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              break;
            // With two ids on digit 6, the nested else checks the second id before handing off; an
            // id ending in 6 that matches neither reaches base.setFieldValue.
            case 6:
              if (fieldId == 4092506)
              {
                    this.criteriaListxml = ((string)(fieldValue));
              }
              else
              {
              if (fieldId == 12046136)
              {
                    this.queryCriteriaString = ((string)(fieldValue));
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              }
              break;
            // Digit 9 nests the same way for isScheduled and then additionalQueryInfo.
            case 9:
              if (fieldId == 11076259)
              {
                    this.isScheduled = ((int)(fieldValue));
              }
              else
              {
              if (fieldId == 10531119)
              {
                    this.additionalQueryInfo = ((string)(fieldValue));
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              }
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }

        /// <summary>
        /// No map fields exist on this type, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }

        /// <summary>
        /// No list fields exist here, so every id yields null without consulting the base class;
        /// the two methods below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Seven case-sensitive names map to the same ids used in the ProtoMember attributes; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "criteriaListxml":
              return 4092506;
            case "taskInfoXml":
              return 8232772;
            case "isScheduled":
              return 11076259;
            case "taskId":
              return 8319360;
            case "queryId":
              return 790531;
            case "additionalQueryInfo":
              return 10531119;
            case "queryCriteriaString":
              return 12046136;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// Mirrors the dispatch in getFieldValue; all seven fields report false for both trailing
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 8319360)
              {
                return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360u, false, false);
              }
              break;
            case 1:
              if (fieldId == 790531)
              {
                return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531u, false, false);
              }
              break;
            case 2:
              if (fieldId == 8232772)
              {
                return new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.string_, 8232772u, false, false);
              }
              break;
            case 6:
              if (fieldId == 4092506)
              {
                return new XmlManagedMsg.Fdef("criteriaListxml", XmlManagedMsg.PrimitiveType.string_, 4092506u, false, false);
              }
              if (fieldId == 12046136)
              {
                return new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.string_, 12046136u, false, false);
              }
              break;
            case 9:
              if (fieldId == 11076259)
              {
                return new XmlManagedMsg.Fdef("isScheduled", XmlManagedMsg.PrimitiveType.int_, 11076259u, false, false);
              }
              if (fieldId == 10531119)
              {
                return new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.string_, 10531119u, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in property declaration order, which differs from the digit order used by the
        /// switches, after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("criteriaListxml", XmlManagedMsg.PrimitiveType.string_, 4092506u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("taskInfoXml", XmlManagedMsg.PrimitiveType.string_, 8232772u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("isScheduled", XmlManagedMsg.PrimitiveType.int_, 11076259u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.int_, 790531u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("additionalQueryInfo", XmlManagedMsg.PrimitiveType.string_, 10531119u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("queryCriteriaString", XmlManagedMsg.PrimitiveType.string_, 12046136u, false, false));
          return allFields;
        }

        /// <summary>
        /// Answers only ProtoMember and XmlAttributeAttribute for each of the seven ids; for a
        /// matched id any other attribute name gives null, while an unmatched id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 8319360)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8319360L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 1:
              if (fieldId == 790531)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(790531L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 2:
              if (fieldId == 8232772)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8232772L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 4092506)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4092506L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if (fieldId == 12046136)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12046136L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 9:
              if (fieldId == 11076259)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11076259L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              if (fieldId == 10531119)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10531119L);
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
        /// Rebuilds the four class-level attributes; the ProtoClass id must stay equal to the one
        /// in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
              return pc;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              XmlManagedMsg.ProtoClass pcl = new XmlManagedMsg.ProtoClass(19449278L);
              return pcl;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              System.SerializableAttribute sa = new System.SerializableAttribute();
              return sa;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root element name, empty namespace and IsNullable false repeat the
              // XmlRootAttribute declared on the class.
              System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("LorroTro_CustomQueryDetailsForAlert");
              xra.Namespace = "";
              xra.IsNullable = false;
              return xra;
            default:
                return null;
          }
        }
    }

    /// <summary>
    /// Holds one optional list of BrivilorQueryCriteriaString under field id 932634 and class id
    /// 19773832; unlike the other two types it answers getElementInstance for that id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BrivilorQueryCriteriaStringList", Namespace = "",  IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(19773832L)]
    public class BrivilorQueryCriteriaStringList : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until a list is assigned; nothing in this type creates it on demand.
        /// </summary>
        private System.Collections.Generic.List<BrivilorQueryCriteriaString> brivilorQueryCriteriasField;
        /// <summary>
        /// Raised by the setter even when the assigned list is null, which getFieldValue then
        /// overrides by checking for null first.
        /// </summary>
        public bool brivilorQueryCriteriasFieldSpecified;
        /// <summary>
        /// Serialized as repeated child elements named brivilorQueryCriterias with unqualified
        /// form, not as an attribute; the List attribute names the element type by the same
        /// namespace-qualified string that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("brivilorQueryCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(932634L)]
        
        [XmlManagedMsg.List("VelraTro.BrivilorQueryCriteriaString")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935127L)]
        public System.Collections.Generic.List<BrivilorQueryCriteriaString> brivilorQueryCriterias {
            get {
                        return this.brivilorQueryCriteriasField;
            }
            // Stores the caller's list reference as is; assigning null still raises the flag.
            set {
                        this.brivilorQueryCriteriasField = value;
                        this.brivilorQueryCriteriasFieldSpecified = true;
            }  
        }
        public bool isbrivilorQueryCriteriasSet {
            get {
                        return this.brivilorQueryCriteriasFieldSpecified;
            }
            set {
            }  
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("BrivilorQueryCriteriaStringList", "VelraTro", 19773832);
        }

        /// <summary>
        /// A null list is replaced in the output by a new empty list and reported as unset, even if
        /// the flag is true. Example: after setFieldValue(932634, null),
        /// isbrivilorQueryCriteriasSet is true, yet getFieldValue returns false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 932634)
              {
                if ((this.brivilorQueryCriterias == null))
                {
                    // This empty list is not stored on the object, so entries a caller adds to it
                    // do not reach this instance.
                    fieldValue = new System.Collections.Generic.List<BrivilorQueryCriteriaString>();
                    return false;
                }
                else
                {
                    // A non-null list is handed out by reference, so changes made through
                    // fieldValue change this object's list.
                    fieldValue = this.brivilorQueryCriterias;
                    return this.brivilorQueryCriteriasFieldSpecified;
                }
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast accepts null and throws InvalidCastException for any other collection type,
        /// such as an array of entries.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 932634)
              {
                    this.brivilorQueryCriterias = (System.Collections.Generic.List<BrivilorQueryCriteriaString>)fieldValue;
              }
              else
              {
                    base.setFieldValue(fieldId, fieldValue);
              }
              break;
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }

        /// <summary>
        /// This type declares no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }

        /// <summary>
        /// The only list field creates BrivilorQueryCriteriaString entries, so a deserializer can
        /// build each element before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 932634)
                {
                    return new BrivilorQueryCriteriaString();
                }
                else                {
                // Another id ending in 4 gets null here, and the base class is not consulted for
                // it.
                return null;
                }
            default:
              return null;
          }
        }

        /// <summary>
        /// Always null, as there are no map fields; the method below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }

        /// <summary>
        /// Only the list's own name is resolved here; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "brivilorQueryCriterias":
              return 932634;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }

        /// <summary>
        /// The class_ type and the first trailing flag set to true set this list field apart from
        /// the scalar fields of the other two types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 932634)
              {
                return new XmlManagedMsg.Fdef("brivilorQueryCriterias", XmlManagedMsg.PrimitiveType.class_, 932634u, true, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after whatever the base class returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
              allFields.Add(new XmlManagedMsg.Fdef("brivilorQueryCriterias", XmlManagedMsg.PrimitiveType.class_, 932634u, true, false));
          return allFields;
        }

        /// <summary>
        /// Answers three attribute kinds for the list field; the XmlElementAttribute is rebuilt
        /// with the same name and Unqualified form as declared on the property, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:
              if (fieldId == 932634)
              {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("VelraTro.BrivilorQueryCriteriaString");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(932634L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("brivilorQueryCriterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the ProtoClass id 19773832 must stay equal to the
        /// one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              XmlManagedMsg.ProtoContract pc = new XmlManagedMsg.ProtoContract();
              return pc;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              XmlManagedMsg.ProtoClass pcl = new XmlManagedMsg.ProtoClass(19773832L);
              return pcl;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              System.SerializableAttribute sa = new System.SerializableAttribute();
              return sa;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root element name, empty namespace and IsNullable false repeat the
              // XmlRootAttribute declared on the class.
              System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("LorroTro_BrivilorQueryCriteriaStringList");
              xra.Namespace = "";
              xra.IsNullable = false;
              return xra;
            default:
                return null;
          }
        }
    }
}
