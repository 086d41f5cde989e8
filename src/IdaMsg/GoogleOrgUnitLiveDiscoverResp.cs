/*
 * Holds one response message with four optional fields: a CloudAppDiscoverInfo payload, an error
 * message, an int error code and a long count. Each field can be read and written through a typed
 * property or through a numeric field id. Each property setter stores the value and raises a
 * matching public flag, and getFieldValue returns that flag so a caller can tell a set field from
 * a default one. The id-based methods branch on fieldId % 10, then match the full id, and hand any
 * id they do not own to ProcessingInfoBase.
 */
namespace IdaMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381240948)]
    [System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleOrgUnitLiveDiscoverResp", Namespace="", IsNullable=false)]
    public class GoogleOrgUnitLiveDiscoverResp : ProcessingInfoBase
    {
        #region attributes


        /// <summary>
        /// Each private backing field is paired with a public bool flag. The two stay in step only
        /// when values go through the property setter, so writing a flag directly can make a field
        /// look set or unset whatever its value.
        /// </summary>
        private
            CloudAppDiscoverInfo orgUnitsField;
        public bool orgUnitsFieldSpecified ;
        private
            string errorMessageField;
        public bool errorMessageFieldSpecified ;
        private
            long countField;
        public bool countFieldSpecified ;
        private
            int errorCodeField;
        public bool errorCodeFieldSpecified ;
        #endregion


        #region properties

        /// <summary>
        /// XmlSerializer writes this class-typed value as a child element with an unqualified name
        /// rather than as an attribute. Its id 13461227 ends in 7, which is the switch branch the
        /// id-based methods use for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13461227)]
        public CloudAppDiscoverInfo orgUnits
        {
            get
            {
                    return this.orgUnitsField;
            }
            set
            {
                this.orgUnitsField = value;
                // The flag is raised for any assignment, including null. A field cleared with null
                // therefore still reads as set through isorgUnitsSet, while getFieldValue reports
                // a null value as unset.
                orgUnitsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only when the orgUnits setter runs.
        /// </summary>
        public bool isorgUnitsSet
        { get {return orgUnitsFieldSpecified;} set {} }


        /// <summary>
        /// Written as an XML attribute. The same id, 12053727, is used for errorMessage in
        /// GoogleSharedDriveLiveDiscoverResp.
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
        /// Assigning 0 still marks count as specified, which is how a real zero is told apart from
        /// a count that was never filled in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263)]
        public long count
        {
            get
            {
                    return this.countField;
            }
            set
            {
                this.countField = value;
                countFieldSpecified = true;
            }
        }
        public bool iscountSet
        { get {return countFieldSpecified;} set {} }


        /// <summary>
        /// Uses the same id, 10268693, as errorCode in GoogleSharedDriveLiveDiscoverResp. Its last
        /// digit, 3, puts it in the same switch branch as count.
        /// </summary>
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
        /// The id 381240948 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public
            override XmlManagedMsg.Cdef
            getClassDef()
        {
            return new
                XmlManagedMsg.Cdef("GoogleOrgUnitLiveDiscoverResp", "IdaMsg", 381240948);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly set. Ids
        /// not handled here go to the base class, which owns the inherited fields.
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
            // The last decimal digit narrows the search before the exact compare. For example,
            // 10965263 % 10 = 3 leads to the count and errorCode checks, and 13461227 % 10 = 7
            // leads to orgUnits and errorMessage. A negative id gives a negative remainder, falls
            // to default and reaches the base.
            switch (fieldId%10) {
            case 3:
            if (fieldId==10965263) {
              fieldValue=count;
              return countFieldSpecified;
            }
            if (fieldId==10268693) {
              fieldValue=errorCode;
              return errorCodeFieldSpecified;
            }
              break;
            case 7:
            if (fieldId==13461227) {
              // A null payload yields a fresh empty CloudAppDiscoverInfo and false, even if
              // orgUnitsFieldSpecified was raised by a null assignment. Callers therefore get a
              // non-null object for this id.
              if (orgUnits==null) {
                  fieldValue=new CloudAppDiscoverInfo();
                  return false;
              }
              fieldValue=orgUnits;
              return orgUnitsFieldSpecified;
            }
            if (fieldId==12053727) {
              fieldValue=errorMessage;
              return errorMessageFieldSpecified;
            }
              break;
            default:
                break;
            }
            // Reached when the digit matched but the full id did not, and for every other digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised.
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
            case 3:
            if (fieldId==10965263) {
              // These casts are unboxing casts. A boxed int passed for count throws
              // InvalidCastException, and null throws for count and errorCode. Null is accepted
              // for orgUnits and errorMessage.
              count=(long)fieldValue;
              return;
            }
            if (fieldId==10268693) {
              errorCode=(int)fieldValue;
              return;
            }
              break;
            case 7:
            if (fieldId==13461227) {
              orgUnits=(CloudAppDiscoverInfo)fieldValue;
              return;
            }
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
            // No map fields are declared here, so every id is forwarded to the base class
            // unchanged.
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
            // Returns null for every id and, unlike addMapEntryInField, does not consult the base
            // class.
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
        /// Maps a case-sensitive field name to its id. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "orgUnits":
                return 13461227;
            case "errorMessage":
                return 12053727;
            case "count":
                return 10965263;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override
        XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call from the name, a type code and the id. The type code
            // must agree with the property's C# type and with the cast used in setFieldValue.
            switch (fieldId%10) {
            case 3:
            if (fieldId==10965263) {
              return
                  new XmlManagedMsg.
                      Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false);
            }
            if (fieldId==10268693) {
              return
                  new XmlManagedMsg.
                      Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
            }
              break;
            case 7:
            if (fieldId==13461227) {
              return
                  new XmlManagedMsg.
                      Fdef("orgUnits", XmlManagedMsg.PrimitiveType.class_, 13461227, false, false);
            }
            if (fieldId==12053727) {
              // errorMessage is described as wstring_, while the string fields of
              // GoogleSharedDriveLiveDiscoverReq use string_.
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
            // Starts from the inherited list and appends this class's four definitions, in an
            // order that differs from the property declarations. The entries repeat those in
            // getFieldDef and must match them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl=base.getAllFields();

              fl.Add(new XmlManagedMsg.
                  Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("orgUnits", XmlManagedMsg.PrimitiveType.class_, 13461227, false, false));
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
            // Rebuilds, on request, the attributes declared on each property.
            switch (fieldId%10) {
            case 3:
            if (fieldId==10965263) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10965263);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
              // For an owned id, an attribute kind that field does not carry returns null without
              // asking the base. For example, asking id 10965263 for XmlElementAttribute gives
              // null.
              return null;
            }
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
            case 7:
            if (fieldId==13461227) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13461227);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=
                                    System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
              default:
                break;
            }
              return null;
            }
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
            // Covers only the attributes on this class; any other kind gives null.
            switch (attributeName) {
            case
               XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(381240948);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute on the
            // class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return
                    new System.Xml.Serialization.
                        XmlRootAttribute("Ida_GoogleOrgUnitLiveDiscoverResp") { Namespace=
                            "", IsNullable=
                                    false };
            default:
                  break;
            }
            return null;
        }
    }
}
