namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Linq;
    using System.Xml.Schema;
    using XmlManagedMsg;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(249095741)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrinterSettings", Namespace="", IsNullable=false)]
    public partial class PrinterSettings : global::ProcessingInfoBase {
        
        private string fileNameToPrintField;
        
        /// <summary>
        /// Each public ...Specified flag is set to true by the property setter and is never cleared
        /// by this class. Assigning the public field directly is the only way to unset it.
        /// </summary>
        public bool fileNameToPrintFieldSpecified;
        
        private int numCopiesField;
        
        public bool numCopiesFieldSpecified;
        
        private int fromPageField;
        
        public bool fromPageFieldSpecified;
        
        private PageOrientation orientationStateField;
        
        public bool orientationStateFieldSpecified;
        
        private string printerNameField;
        
        public bool printerNameFieldSpecified;

        private PrintDuplex duplexStateField;

        public bool duplexStateFieldSpecified;

        private string origininalFilePathField;

        public bool origininalFilePathFieldSpecified;

        private int toPageField;

        public bool toPageFieldSpecified;
        private string macMachineNameField;

        public bool macMachineNameFieldSpecified;
        #pragma warning restore 1591

        /// <summary>
        /// Setting the property always raises fileNameToPrintFieldSpecified, even for null or an
        /// empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268596)]
        [XmlManagedMsg.ProtoMember(13594827)]    public string fileNameToPrint {
            get {
                return this.fileNameToPrintField;
            }
            set {
                this.fileNameToPrintField = value;
                this.fileNameToPrintFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing. Assigning this property neither sets nor clears the flag.
        /// </summary>
        public bool isfileNameToPrintSet
        {
          get
          {
            return this.fileNameToPrintFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268597)]
        [XmlManagedMsg.ProtoMember(16634361)]    public int numCopies {
            get {
                return this.numCopiesField;
            }
            set {
                this.numCopiesField = value;
                this.numCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumCopiesSet
        {
          get
          {
            return this.numCopiesFieldSpecified;
          }
          set
          {
          }
        }
        
        /// <summary>
        /// fromPage and toPage are stored as given, with no range or ordering check here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268598)]
        [XmlManagedMsg.ProtoMember(13502809)]    public int fromPage {
            get {
                return this.fromPageField;
            }
            set {
                this.fromPageField = value;
                this.fromPageFieldSpecified = true;
            }
        }
        
        public bool isfromPageSet
        {
          get
          {
            return this.fromPageFieldSpecified;
          }
          set
          {
          }
        }
        
        /// <summary>
        /// ProtoMember ids are unique within this class. The same id may appear in other classes,
        /// as printerName's does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268601)]
        [XmlManagedMsg.ProtoMember(1441953)]    public PageOrientation orientationState {
            get {
                return this.orientationStateField;
            }
            set {
                this.orientationStateField = value;
                this.orientationStateFieldSpecified = true;
            }
        }
        
        public bool isorientationStateSet
        {
          get
          {
            return this.orientationStateFieldSpecified;
          }
          set
          {
          }
        }
        
        /// <summary>
        /// Id 11344325 is also used for printerName in PrintStatusResp. Code that resolves ids must
        /// know which class it is working on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268602)]
        [XmlManagedMsg.ProtoMember(11344325)]    public string printerName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
                this.printerNameFieldSpecified = true;
            }
        }
        
        public bool isprinterNameSet
        {
          get
          {
            return this.printerNameFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268600)]
        [XmlManagedMsg.ProtoMember(3720369)]    public PrintDuplex duplexState {
            get {
                return this.duplexStateField;
            }
            set {
                this.duplexStateField = value;
                this.duplexStateFieldSpecified = true;
            }
        }
        
        public bool isduplexStateSet
        {
          get
          {
            return this.duplexStateFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// The property name is used as written in getNameToFieldId and in the Fdef entries.
        /// Renaming it means changing every one of those strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268604)]
        [XmlManagedMsg.ProtoMember(1805847)]    public string origininalFilePath {
            get {
                return this.origininalFilePathField;
            }
            set {
                this.origininalFilePathField = value;
                this.origininalFilePathFieldSpecified = true;
            }
        }
        
        public bool isorigininalFilePathSet
        {
          get
          {
            return this.origininalFilePathFieldSpecified;
          }
          set
          {
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268599)]
        [XmlManagedMsg.ProtoMember(3420074)]    public int toPage {
            get {
                return this.toPageField;
            }
            set {
                this.toPageField = value;
                this.toPageFieldSpecified = true;
            }
        }
        
        public bool istoPageSet
        {
          get
          {
            return this.toPageFieldSpecified;
          }
          set
          {
          }
        }
        /// <summary>
        /// macMachineName shares the last-digit bucket 5 with printerName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268603)]
        [XmlManagedMsg.ProtoMember(2990755)]    public string macMachineName {
            get {
                return this.macMachineNameField;
            }
            set {
                this.macMachineNameField = value;
                this.macMachineNameFieldSpecified = true;
            }
        }
        
        public bool ismacMachineNameSet
        {
          get
          {
            return this.macMachineNameFieldSpecified;
          }
          set
          {
          }
        }

        #region ProtoStub

        /// <summary>
        /// Retrieves c# class XmlManagedMsg.Cdef which is an equivalent of this message in proto format.
        /// </summary>
        public override Cdef getClassDef()
        {
          // The class id 249095741 must equal the one in ProtoClass on the class and in
          // getClassAttribute.
          return new Cdef("PrinterSettings", "DM2ContentIndexingMsg", 249095741);
        }

        /// <summary>
        /// Retrieves field value from class given the id.  The function will return false if the id is invalid.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The switch first buckets by the last decimal digit of the id, then matches the full id
          // inside the bucket. For example, 16634361 % 10 is 1, so numCopies sits under case 1.
          // Ids sharing a digit share a bucket: 11344325 and 2990755 both end in 5. A new field
          // must go under the bucket of its own last digit, or it will never be reached.
          switch (fieldId % 10)
          {
            default:  break;
            case 1:
            {
              switch (fieldId)
              {
                case 16634361:
                {
                  fieldValue = this.numCopies;
                  // The return value is the field's set flag, not whether the id was known. A
                  // known but unset field still writes its current value, such as 0 or null, and
                  // returns false.
                  return this.numCopiesFieldSpecified;
                }
                break;
              }
            }
            break;
            case 3:
            {
              switch (fieldId)
              {
                case 1441953:
                {
                  fieldValue = this.orientationState;
                  return this.orientationStateFieldSpecified;
                }
                break;
              }
            }
            break;
            case 4:
            {
              switch (fieldId)
              {
                case 3420074:
                {
                  fieldValue = this.toPage;
                  return this.toPageFieldSpecified;
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  fieldValue = this.printerName;
                  return this.printerNameFieldSpecified;
                }
                break;
                case 2990755:
                {
                  fieldValue = this.macMachineName;
                  return this.macMachineNameFieldSpecified;
                }
                break;
              }
            }
            break;
            case 7:
            {
              switch (fieldId)
              {
                case 13594827:
                {
                  fieldValue = this.fileNameToPrint;
                  return this.fileNameToPrintFieldSpecified;
                }
                break;
                case 1805847:
                {
                  fieldValue = this.origininalFilePath;
                  return this.origininalFilePathFieldSpecified;
                }
                break;
              }
            }
            break;
            case 9:
            {
              switch (fieldId)
              {
                case 13502809:
                {
                  fieldValue = this.fromPage;
                  return this.fromPageFieldSpecified;
                }
                break;
                case 3720369:
                {
                  fieldValue = this.duplexState;
                  return this.duplexStateFieldSpecified;
                }
                break;
              }
            }
            break;
          }
          // Ids not matched above, including unknown ones, go to the base class. The result for an
          // id known nowhere depends on ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets field value from class given the id.  The function will break if the function with the id cannot be found.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // This uses the same last-digit buckets as getFieldValue, and both must be kept in step.
          // An id matched in one but not the other would be readable but not settable, or the
          // other way round.
          switch (fieldId % 10)
          {
            default:  break;
            case 1:
            {
              switch (fieldId)
              {
                case 16634361:
                {
                  // The unboxing cast throws if fieldValue is not a boxed int, including when it
                  // is null. Going through the property marks the field as set even when the value
                  // is 0.
                  this.numCopies = (int)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
            case 3:
            {
              switch (fieldId)
              {
                case 1441953:
                {
                  // The cast needs a boxed PageOrientation, or a boxed int, which unboxes to an
                  // enum with that underlying type. Any other boxed type throws.
                  this.orientationState = (PageOrientation)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
            case 4:
            {
              switch (fieldId)
              {
                case 3420074:
                {
                  this.toPage = (int)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  // A null string is accepted here and still marks the field as set, so "set" does
                  // not imply non-null.
                  this.printerName = (string)fieldValue;
                  return;
                }
                break;
                case 2990755:
                {
                  this.macMachineName = (string)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
            case 7:
            {
              switch (fieldId)
              {
                case 13594827:
                {
                  this.fileNameToPrint = (string)fieldValue;
                  return;
                }
                break;
                case 1805847:
                {
                  this.origininalFilePath = (string)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
            case 9:
            {
              switch (fieldId)
              {
                case 13502809:
                {
                  this.fromPage = (int)fieldValue;
                  return;
                }
                break;
                case 3720369:
                {
                  this.duplexState = (PrintDuplex)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
          }
          // Unmatched ids fall through to the base class. What happens for an id that no class
          // knows depends on the base.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an entry field given the field id, the key and the value.  The function will break if the function with the id cannot be found or the field is not a map.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Unique Id about in the key that will be retrieved.
        /// </param>
        /// <param name="fieldValueContent">
        /// Unique Id about in the value that will be retrieved.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          // PrinterSettings has no map fields, so every id goes to the base.
          switch (fieldId % 10)
          {
            default:  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Retrieve an instance of object given the field id that will be used as element in that field.  Return null if the field requested is not a type of list.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getElementInstance(int fieldId)
        {
          // No field here is a list, so this always returns null.
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve an instance of key given the field id.  Return null if the field requested is not a type of map.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve an instance of value given the field id.  Return null if the field requested is not a type of map.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve field id provided by the field's name
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field
        /// </param>
        /// <returns>The unique id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
          // Matching is exact and case-sensitive. Names must match the property names, including
          // their spelling as written, or lookups fall to the base.
          switch (fieldName)
          {
            case "fileNameToPrint" : return 13594827;
            case "numCopies" : return 16634361;
            case "fromPage" : return 13502809;
            case "orientationState" : return 1441953;
            case "printerName" : return 11344325;
            case "duplexState" : return 3720369;
            case "origininalFilePath" : return 1805847;
            case "toPage" : return 3420074;
            case "macMachineName" : return 2990755;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the fdef of a field given its id.
        /// </summary>
        /// <param name="fieldId">
        /// Field id of the field
        /// </param>
        public override Fdef getFieldDef(int fieldId)
        {
          // This uses the same last-digit buckets as getFieldValue. The name, type and id in each
          // Fdef must match getAllFields and getNameToFieldId.
          switch (fieldId % 10)
          {
            default:  break;
            case 1:
            {
              switch (fieldId)
              {
                case 16634361:
                {
                  return new Fdef("numCopies", PrimitiveType.int_, 16634361, false, false);
                }
                break;
              }
            }
            break;
            case 3:
            {
              switch (fieldId)
              {
                case 1441953:
                {
                  // The last flag is true only for enum-typed fields in these classes, such as
                  // orientationState and duplexState.
                  return new Fdef("orientationState", PrimitiveType.enum_, 1441953, false, true);
                }
                break;
              }
            }
            break;
            case 4:
            {
              switch (fieldId)
              {
                case 3420074:
                {
                  return new Fdef("toPage", PrimitiveType.int_, 3420074, false, false);
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  return new Fdef("printerName", PrimitiveType.string_, 11344325, false, false);
                }
                break;
                case 2990755:
                {
                  return new Fdef("macMachineName", PrimitiveType.string_, 2990755, false, false);
                }
                break;
              }
            }
            break;
            case 7:
            {
              switch (fieldId)
              {
                case 13594827:
                {
                  return new Fdef("fileNameToPrint", PrimitiveType.string_, 13594827, false, false);
                }
                break;
                case 1805847:
                {
                  return new Fdef("origininalFilePath", PrimitiveType.string_, 1805847, false, false);
                }
                break;
              }
            }
            break;
            case 9:
            {
              switch (fieldId)
              {
                case 13502809:
                {
                  return new Fdef("fromPage", PrimitiveType.int_, 13502809, false, false);
                }
                break;
                case 3720369:
                {
                  return new Fdef("duplexState", PrimitiveType.enum_, 3720369, false, true);
                }
                break;
              }
            }
            break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns a list of all fdef of a class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          // Base fields come first, then this class's fields in declaration order. That order
          // differs from the bucket order used by getFieldDef.
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("fileNameToPrint", PrimitiveType.string_, 13594827, false, false));
          allFields.Add(new Fdef("numCopies", PrimitiveType.int_, 16634361, false, false));
          allFields.Add(new Fdef("fromPage", PrimitiveType.int_, 13502809, false, false));
          allFields.Add(new Fdef("orientationState", PrimitiveType.enum_, 1441953, false, true));
          allFields.Add(new Fdef("printerName", PrimitiveType.string_, 11344325, false, false));
          allFields.Add(new Fdef("duplexState", PrimitiveType.enum_, 3720369, false, true));
          allFields.Add(new Fdef("origininalFilePath", PrimitiveType.string_, 1805847, false, false));
          allFields.Add(new Fdef("toPage", PrimitiveType.int_, 3420074, false, false));
          allFields.Add(new Fdef("macMachineName", PrimitiveType.string_, 2990755, false, false));
          return allFields;
        }

        /// <summary>
        /// Returns a field attribute.
        /// </summary>
        /// <param name="fieldId">
        /// Field id of the field
        /// </param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // This returns the attribute instances that mirror the ones declared on each property.
          // Asking for an attribute kind the property does not carry returns null for a known id,
          // rather than deferring to the base.
          switch (fieldId % 10)
          {
            default:  break;
            case 1:
            {
              switch (fieldId)
              {
                case 16634361:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16634361);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              }
            }
            break;
            case 3:
            {
              switch (fieldId)
              {
                case 1441953:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1441953);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              }
            }
            break;
            case 4:
            {
              switch (fieldId)
              {
                case 3420074:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3420074);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11344325);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 2990755:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2990755);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              }
            }
            break;
            case 7:
            {
              switch (fieldId)
              {
                case 13594827:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13594827);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 1805847:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1805847);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              }
            }
            break;
            case 9:
            {
              switch (fieldId)
              {
                case 13502809:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13502809);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 3720369:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3720369);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              }
            }
            break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Retrieves class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Only the four class-level attribute kinds are answered. Any other kind returns null
          // without consulting the base.
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(249095741);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name carries the DM2ContentIndexing_ prefix and no namespace, matching the
            // XmlRoot declared on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrinterSettings") { Namespace="", IsNullable = false };
          }
          return null;
        }
        #endregion
    }
    
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(245492047)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintStatusResp", Namespace="", IsNullable=false)]
    public partial class PrintStatusResp : global::ProcessingInfoBase {
        
        private string printerNameField;
        
        public bool printerNameFieldSpecified;
        
        /// <summary>
        /// errList starts null. A null list and an unset flag are treated the same way by
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.PrintError> errListField;
        
        public bool errListFieldSpecified;
        
        private PrintStatus statusCodeField;
        
        public bool statusCodeFieldSpecified;
        #pragma warning restore 1591

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268608)]
        [XmlManagedMsg.ProtoMember(11344325)]    public string printerName {
            get {
                return this.printerNameField;
            }
            set {
                this.printerNameField = value;
                this.printerNameFieldSpecified = true;
            }
        }
        
        public bool isprinterNameSet
        {
          get
          {
            return this.printerNameFieldSpecified;
          }
          set
          {
          }
        }
        
        /// <summary>
        /// Each PrintError is written as its own unqualified errList element, not wrapped in a
        /// container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.PrintError")]
        [LocaleMsg(messageId=  2013268609)]
        [XmlManagedMsg.ProtoMember(13136803)]    public System.Collections.Generic.List<DM2ContentIndexingMsg.PrintError> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet
        {
          get
          {
            return this.errListFieldSpecified;
          }
          set
          {
          }
        }
        
        /// <summary>
        /// statusCode defaults to the first PrintStatus value until it is set. Check
        /// isstatusCodeSet to tell the default apart from an explicit value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=  2013268607)]
        [XmlManagedMsg.ProtoMember(12626175)]    public PrintStatus statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet
        {
          get
          {
            return this.statusCodeFieldSpecified;
          }
          set
          {
          }
        }
        #region ProtoStub

        /// <summary>
        /// Retrieves c# class XmlManagedMsg.Cdef which is an equivalent of this message in proto format.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("PrintStatusResp", "DM2ContentIndexingMsg", 245492047);
        }

        /// <summary>
        /// Retrieves field value from class given the id.  The function will return false if the id is invalid.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            default:  break;
            case 3:
            {
              switch (fieldId)
              {
                case 13136803:
                {
                  // For a null list, a fresh empty list is handed back and false is returned.
                  // Callers can then iterate without a null check, and the stored field stays
                  // null.
                  if (this.errList == null) 
                  { 
                    fieldValue = new List<PrintError>(); 
                    return false; 
                  }
                  fieldValue = this.errList;
                  return this.errListFieldSpecified;
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  fieldValue = this.printerName;
                  return this.printerNameFieldSpecified;
                }
                break;
                case 12626175:
                {
                  fieldValue = this.statusCode;
                  return this.statusCodeFieldSpecified;
                }
                break;
              }
            }
            break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets field value from class given the id.  The function will break if the function with the id cannot be found.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            default:  break;
            case 3:
            {
              switch (fieldId)
              {
                case 13136803:
                {
                  // The cast requires a List<PrintError> or null. Null is accepted and still marks
                  // errList as set.
                  this.errList = (List<PrintError>)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  this.printerName = (string)fieldValue;
                  return;
                }
                break;
                case 12626175:
                {
                  this.statusCode = (PrintStatus)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an entry field given the field id, the key and the value.  The function will break if the function with the id cannot be found or the field is not a map.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Unique Id about in the key that will be retrieved.
        /// </param>
        /// <param name="fieldValueContent">
        /// Unique Id about in the value that will be retrieved.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Retrieve an instance of object given the field id that will be used as element in that field.  Return null if the field requested is not a type of list.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
            {
              switch (fieldId)
              {
                case 13136803:
                {
                  // Every call returns a new PrintError to be filled and appended as a list
                  // element. Only errList, id 13136803, is a list here.
                  return new DM2ContentIndexingMsg.PrintError();
                }
              }
            }
            break;
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve an instance of key given the field id.  Return null if the field requested is not a type of map.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve an instance of value given the field id.  Return null if the field requested is not a type of map.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve field id provided by the field's name
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field
        /// </param>
        /// <returns>The unique id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "printerName" : return 11344325;
            case "errList" : return 13136803;
            case "statusCode" : return 12626175;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the fdef of a field given its id.
        /// </summary>
        /// <param name="fieldId">
        /// Field id of the field
        /// </param>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
            {
              switch (fieldId)
              {
                case 13136803:
                {
                  // The fourth flag is true only for errList, the one list field.
                  return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  return new Fdef("printerName", PrimitiveType.string_, 11344325, false, false);
                }
                break;
                case 12626175:
                {
                  return new Fdef("statusCode", PrimitiveType.enum_, 12626175, false, true);
                }
                break;
              }
            }
            break;
            default:  break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns a list of all fdef of a class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          // statusCode is added before errList here, unlike the declaration order.
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("printerName", PrimitiveType.string_, 11344325, false, false));
          allFields.Add(new Fdef("statusCode", PrimitiveType.enum_, 12626175, false, true));
          allFields.Add(new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
          return allFields;
        }

        /// <summary>
        /// Returns a field attribute.
        /// </summary>
        /// <param name="fieldId">
        /// Field id of the field
        /// </param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
            {
              switch (fieldId)
              {
                case 13136803:
                {
                  switch (attributeName)
                  {
                    // Only errList answers ListAttribute and XmlElementAttribute. The scalar
                    // fields answer XmlAttributeAttribute instead.
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.PrintError");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13136803);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
                }
                break;
              }
            }
            break;
            case 5:
            {
              switch (fieldId)
              {
                case 11344325:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11344325);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
                case 12626175:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12626175);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              }
            }
            break;
            default:  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Retrieves class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(245492047);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintStatusResp") { Namespace="", IsNullable = false };
          }
          return null;
        }
        #endregion
    }
    
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251485678)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintResponse", Namespace="", IsNullable=false)]
    public partial class PrintResponse : global::ProcessingInfoBase {
        
        /// <summary>
        /// This field holds a reference to the nested response. Changes made to that object later
        /// show through this message.
        /// </summary>
        private DM2ContentIndexingMsg.PrintStatusResp printStatusRespField;
        
        public bool printStatusRespFieldSpecified;
        #pragma warning restore 1591

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=  2013268610)]
        [XmlManagedMsg.ProtoMember(995695)]    public DM2ContentIndexingMsg.PrintStatusResp printStatusResp {
            get {
                return this.printStatusRespField;
            }
            set {
                this.printStatusRespField = value;
                this.printStatusRespFieldSpecified = true;
            }
        }
        
        public bool isprintStatusRespSet
        {
          get
          {
            return this.printStatusRespFieldSpecified;
          }
          set
          {
          }
        }
        #region ProtoStub

        /// <summary>
        /// Retrieves c# class XmlManagedMsg.Cdef which is an equivalent of this message in proto format.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("PrintResponse", "DM2ContentIndexingMsg", 251485678);
        }

        /// <summary>
        /// Retrieves field value from class given the id.  The function will return false if the id is invalid.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 5:
            {
              switch (fieldId)
              {
                case 995695:
                {
                  // When the nested response is null, a new empty PrintStatusResp is returned
                  // along with false. The stored field stays null.
                  if (this.printStatusResp == null) 
                  { 
                    fieldValue = new DM2ContentIndexingMsg.PrintStatusResp(); 
                    return false; 
                  }
                  fieldValue = this.printStatusResp;
                  return this.printStatusRespFieldSpecified;
                }
                break;
              }
            }
            break;
            default:  break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets field value from class given the id.  The function will break if the function with the id cannot be found.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 5:
            {
              switch (fieldId)
              {
                case 995695:
                {
                  // The cast requires a PrintStatusResp or null. Null still marks the field as
                  // set.
                  this.printStatusResp = (DM2ContentIndexingMsg.PrintStatusResp)fieldValue;
                  return;
                }
                break;
              }
            }
            break;
            default:  break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add an entry field given the field id, the key and the value.  The function will break if the function with the id cannot be found or the field is not a map.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        /// <param name="fieldKeyContent">
        /// Unique Id about in the key that will be retrieved.
        /// </param>
        /// <param name="fieldValueContent">
        /// Unique Id about in the value that will be retrieved.
        /// </param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Retrieve an instance of object given the field id that will be used as element in that field.  Return null if the field requested is not a type of list.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve an instance of key given the field id.  Return null if the field requested is not a type of map.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getMapKeyInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve an instance of value given the field id.  Return null if the field requested is not a type of map.  Field validity will not be checked, the function will break if the field is not a list.
        /// </summary>
        /// <param name="fieldId">
        /// Unique Id about in the variable that will be retrieved.
        /// </param>
        public override object getMapValueInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:  break;
          }
          return null;
        }
        
        /// <summary>
        /// Retrieve field id provided by the field's name
        /// </summary>
        /// <param name="fieldName">
        /// Name of the field
        /// </param>
        /// <returns>The unique id of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "printStatusResp" : return 995695;
          }
          return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the fdef of a field given its id.
        /// </summary>
        /// <param name="fieldId">
        /// Field id of the field
        /// </param>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 5:
            {
              switch (fieldId)
              {
                case 995695:
                {
                  // This is a single nested message, not a list, so the list flag is false.
                  return new Fdef("printStatusResp", PrimitiveType.class_, 995695, false, false);
                }
                break;
              }
            }
            break;
            default:  break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns a list of all fdef of a class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("printStatusResp", PrimitiveType.class_, 995695, false, false));
          return allFields;
        }

        /// <summary>
        /// Returns a field attribute.
        /// </summary>
        /// <param name="fieldId">
        /// Field id of the field
        /// </param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 5:
            {
              switch (fieldId)
              {
                case 995695:
                {
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(995695);
                    // No element name is given, so the XML element takes the property name
                    // printStatusResp.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
                }
                break;
              }
            }
            break;
            default:  break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Retrieves class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(251485678);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintResponse") { Namespace="", IsNullable = false };
          }
          return null;
        }
        #endregion
    }
}
