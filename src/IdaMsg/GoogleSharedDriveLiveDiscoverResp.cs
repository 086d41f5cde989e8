/*
 * Holds one paged response message. It carries a CloudAppDiscoverInfo payload, a page-info object,
 * a sensitive next-page token, an error message and an error code, each optional. Each property
 * setter stores the value and raises a public flag that getFieldValue returns, so a caller can
 * tell set fields from defaults. The id-based methods branch on fieldId % 10, where each of the
 * five ids has its own last digit, then compare the full id and pass anything else to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the
 * declared ids, types and attributes and must stay consistent with them.
 */
namespace IdaMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381643409)]
    [System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleSharedDriveLiveDiscoverResp", Namespace="", IsNullable=false)]
    public class GoogleSharedDriveLiveDiscoverResp : ProcessingInfoBase
    {
        #region attributes


        /// <summary>
        /// Each backing field is paired with a public flag that only the property setter raises.
        /// Writing a flag directly changes what getFieldValue reports without touching the value.
        /// </summary>
        private
            CloudAppDiscoverInfo sharedDrivesField;
        public bool sharedDrivesFieldSpecified ;
        private
            string nextPageTokenField;
        public bool nextPageTokenFieldSpecified ;
        private
            string errorMessageField;
        public bool errorMessageFieldSpecified ;
        private
            GooglePageInfo pageInfoField;
        public bool pageInfoFieldSpecified ;
        private
            int errorCodeField;
        public bool errorCodeFieldSpecified ;
        #endregion


        #region properties

        /// <summary>
        /// XmlSerializer writes this class-typed value as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4886766)]
        public CloudAppDiscoverInfo sharedDrives
        {
            get
            {
                    return this.sharedDrivesField;
            }
            set
            {
                this.sharedDrivesField = value;
                // Raised even when null is assigned. getFieldValue still treats a null payload as
                // unset.
                sharedDrivesFieldSpecified = true;
            }
        }
        public bool issharedDrivesSet
        { get {return sharedDrivesFieldSpecified;} set {} }


        /// <summary>
        /// The only field here carrying the Sensitive attribute. getFieldAttribute reproduces it
        /// for id 6414071.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6414071)]
        public string nextPageToken
        {
            get
            {
                    return this.nextPageTokenField;
            }
            set
            {
                this.nextPageTokenField = value;
                nextPageTokenFieldSpecified = true;
            }
        }
        public bool isnextPageTokenSet
        { get {return nextPageTokenFieldSpecified;} set {} }


        /// <summary>
        /// errorMessage and errorCode use the same ids, 12053727 and 10268693, as in
        /// GoogleOrgUnitLiveDiscoverResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                    return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        { get {return errorMessageFieldSpecified;} set {} }


        /// <summary>
        /// A second class-typed field, also written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3496925)]
        public GooglePageInfo pageInfo
        {
            get
            {
                    return this.pageInfoField;
            }
            set
            {
                this.pageInfoField = value;
                pageInfoFieldSpecified = true;
            }
        }
        public bool ispageInfoSet
        { get {return pageInfoFieldSpecified;} set {} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                    return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        { get {return errorCodeFieldSpecified;} set {} }

        #endregion

        /// <summary>
        /// The id 381643409 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public
            override XmlManagedMsg.Cdef
            getClassDef()
        {
            return new
                XmlManagedMsg.Cdef("GoogleSharedDriveLiveDiscoverResp", "IdaMsg", 381643409);
        }

        /// <summary>
        /// Returns the value through fieldValue and the specified flag as the result. Unknown ids
        /// are delegated to the base class.
        /// </summary>
        public
        override
        bool
        getFieldValue
        (
         int fieldId,
         ref
         object
          fieldValue
        )
        {
            // The ids end in 1, 3, 5, 6 and 7 respectively, so each branch holds one compare. For
            // example, 3496925 % 10 = 5 selects pageInfo, and 4886766 % 10 = 6 selects
            // sharedDrives.
            switch (fieldId%10) {
            case 1:
            if (fieldId==6414071) {
              fieldValue=nextPageToken;
              return nextPageTokenFieldSpecified;
            }
              break;
            case 3:
            if (fieldId==10268693) {
              fieldValue=errorCode;
              return errorCodeFieldSpecified;
            }
              break;
            case 5:
            if (fieldId==3496925) {
              // A null pageInfo yields a new empty GooglePageInfo and false, even if the flag was
              // raised by assigning null.
              if (pageInfo==null) {
                  fieldValue=new GooglePageInfo();
                  return false;
              }
              fieldValue=pageInfo;
              return pageInfoFieldSpecified;
            }
              break;
            case 6:
            if (fieldId==4886766) {
              // Handled the same way as pageInfo: a null payload becomes a new empty
              // CloudAppDiscoverInfo and false.
              if (sharedDrives==null) {
                  fieldValue=new CloudAppDiscoverInfo();
                  return false;
              }
              fieldValue=sharedDrives;
              return sharedDrivesFieldSpecified;
            }
              break;
            case 7:
            if (fieldId==12053727) {
              fieldValue=errorMessage;
              return errorMessageFieldSpecified;
            }
              break;
            default:
                break;
            }
            // Reached when the digit matched but the full id did not, and for digits this class
            // does not use.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching flags are raised.
        /// </summary>
        public
        override
        void
        setFieldValue
        (
         int fieldId,
         object
          fieldValue
        )
        {
            switch (fieldId%10) {
            case 1:
            if (fieldId==6414071) {
              nextPageToken=(string)fieldValue;
              return;
            }
              break;
            case 3:
            if (fieldId==10268693) {
              // An unboxing cast, so only a boxed int is accepted for errorCode, and null throws.
              // The reference-typed fields accept null and still mark it as set.
              errorCode=(int)fieldValue;
              return;
            }
              break;
            case 5:
            if (fieldId==3496925) {
              // A reference cast. An object of another class throws InvalidCastException, while
              // null is stored and flagged as set.
              pageInfo=(GooglePageInfo)fieldValue;
              return;
            }
              break;
            case 6:
            if (fieldId==4886766) {
              sharedDrives=(CloudAppDiscoverInfo)fieldValue;
              return;
            }
              break;
            case 7:
            if (fieldId==12053727) {
              errorMessage=(string)fieldValue;
              return;
            }
              break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public
        override
        void
        addMapEntryInField
        (
         int fieldId,
         object
         fieldKeyContent,
         object
          fieldValueContent
        )
        {
            // No map fields are declared, so every id is forwarded to the base class.
            switch (fieldId%10) {
              default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /* obtain a message instance for a field in the collection. Useful for repeated fields etc. */
        public
        override
        object
        getElementInstance
        (
         int fieldId
        )
        {
            // Returns null for every id without consulting the base class.
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }

        /* obtain a key instance from a map field */
        public
        override
        object
        getMapKeyInstance
        (
         int fieldId
        )
        {
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }

        /* obtain a value instance from a map field */
        public
        override
        object
        getMapValueInstance
        (
         int fieldId
        )
        {

            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "sharedDrives":
                return 4886766;
            case "nextPageToken":
                return 6414071;
            case "errorMessage":
                return 12053727;
            case "pageInfo":
                return 3496925;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call. Its type code has to match both the property type and
        /// the cast in setFieldValue.
        /// </summary>
        public override
        XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
            if (fieldId==6414071) {
              return
                  new XmlManagedMsg.
                      Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.string_, 6414071, false, false);
            }
              break;
            case 3:
            if (fieldId==10268693) {
              return
                  new XmlManagedMsg.
                      Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
            }
              break;
            case 5:
            if (fieldId==3496925) {
              return
                  new XmlManagedMsg.
                      Fdef("pageInfo", XmlManagedMsg.PrimitiveType.class_, 3496925, false, false);
            }
              break;
            case 6:
            if (fieldId==4886766) {
              return
                  new XmlManagedMsg.
                      Fdef("sharedDrives", XmlManagedMsg.PrimitiveType.class_, 4886766, false, false);
            }
              break;
            case 7:
            if (fieldId==12053727) {
              // errorMessage is wstring_ here, as in GoogleOrgUnitLiveDiscoverResp, while
              // nextPageToken uses string_.
              return
                  new XmlManagedMsg.
                      Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
            }
              break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }


        public
        override
        System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Inherited definitions come first. This class's five are appended in an order that
            // differs from the declarations and must match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl=base.getAllFields();

              fl.Add(new XmlManagedMsg.
                  Fdef("nextPageToken", XmlManagedMsg.PrimitiveType.string_, 6414071, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("sharedDrives", XmlManagedMsg.PrimitiveType.class_, 4886766, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("pageInfo", XmlManagedMsg.PrimitiveType.class_, 3496925, false, false));
            return fl;
        }

        public
        override
        System.Attribute
        getFieldAttribute
        (
         int fieldId,
         XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // Rebuilds the attributes declared on each property. For an owned id, a kind the field
            // lacks returns null without reaching the base; for example, id 3496925 asked for
            // XmlAttributeAttribute gives null.
            switch (fieldId%10) {
            case 1:
            if (fieldId==6414071) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(6414071);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              // Only nextPageToken answers SensitiveAttribute in this class.
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                  return new XmlManagedMsg.SensitiveAttribute();
              default:
                break;
            }
              return null;
            }
              break;
            case 3:
            if (fieldId==10268693) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10268693);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
              return null;
            }
              break;
            case 5:
            if (fieldId==3496925) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3496925);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=
                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
              default:
                break;
            }
              return null;
            }
              break;
            case 6:
            if (fieldId==4886766) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4886766);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=
                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
              default:
                break;
            }
              return null;
            }
              break;
            case 7:
            if (fieldId==12053727) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12053727);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
              return null;
            }
              break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /* Only the class attribute of this class. Super attributes are not included */
        public
        override
        System.Attribute
        getClassAttribute
        (
         XmlManagedMsg.AttributeEnum attributeName
        )
        {
            // Covers only the attributes on this class itself; any other kind gives null.
            switch (attributeName) {
            case
               XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(381643409);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute on the
            // class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return
                    new System.Xml.Serialization.
                        XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverResp") { Namespace=
                            "", IsNullable=
                                    false };
            default:
                  break;
            }
            return null;
        }
    }
}
