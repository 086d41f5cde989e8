/*
 * Holds one request message with five optional parameters: an unsigned instance id, a flag asking
 * for a count, a search query, a page size and a page token. The page token is the one field
 * marked Sensitive. Each property setter stores the value and raises a public flag, which
 * getFieldValue returns so a caller can tell a set parameter from its default. The id-based
 * methods branch on fieldId % 10, compare the full id, and pass ids they do not own to
 * ProcessingInfoBase. The ids, type codes and attributes repeated across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must agree with the property declarations.
 */
namespace IdaMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378162621)]
    [System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleSharedDriveLiveDiscoverReq", Namespace="", IsNullable=false)]
    public class GoogleSharedDriveLiveDiscoverReq : ProcessingInfoBase
    {
        #region attributes


        /// <summary>
        /// The id is a ulong, so values above long.MaxValue fit here. setFieldValue accepts only a
        /// boxed ulong for it.
        /// </summary>
        private
            ulong instanceIdField;
        public bool instanceIdFieldSpecified ;
        /// <summary>
        /// Setting shouldGetCount to false still raises its flag. An explicit false is therefore
        /// distinguishable from a request that never mentioned the count.
        /// </summary>
        private
            bool shouldGetCountField;
        public bool shouldGetCountFieldSpecified ;
        private
            string searchQueryField;
        public bool searchQueryFieldSpecified ;
        /// <summary>
        /// Holds any int, including zero or negative values. The setter does not check the range;
        /// it only stores the value and marks it set.
        /// </summary>
        private
            int pageSizeField;
        public bool pageSizeFieldSpecified ;
        /// <summary>
        /// Paired with the Sensitive attribute on the pageToken property, which getFieldAttribute
        /// also reports for its id.
        /// </summary>
        private
            string pageTokenField;
        public bool pageTokenFieldSpecified ;
        #endregion


        #region properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public ulong instanceId
        {
            get
            {
                    return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the instanceId setter.
        /// </summary>
        public bool isinstanceIdSet
        { get {return instanceIdFieldSpecified;} set {} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4132396)]
        public bool shouldGetCount
        {
            get
            {
                    return this.shouldGetCountField;
            }
            set
            {
                this.shouldGetCountField = value;
                shouldGetCountFieldSpecified = true;
            }
        }
        public bool isshouldGetCountSet
        { get {return shouldGetCountFieldSpecified;} set {} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1510400)]
        public string searchQuery
        {
            get
            {
                    return this.searchQueryField;
            }
            set
            {
                this.searchQueryField = value;
                searchQueryFieldSpecified = true;
            }
        }
        public bool issearchQuerySet
        { get {return searchQueryFieldSpecified;} set {} }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public int pageSize
        {
            get
            {
                    return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        { get {return pageSizeFieldSpecified;} set {} }


        /// <summary>
        /// Sensitive is the only extra attribute in this class. getFieldAttribute returns a
        /// SensitiveAttribute for id 1157290 so the id-based view matches these declarations.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1157290)]
        public string pageToken
        {
            get
            {
                    return this.pageTokenField;
            }
            set
            {
                this.pageTokenField = value;
                pageTokenFieldSpecified = true;
            }
        }
        public bool ispageTokenSet
        { get {return pageTokenFieldSpecified;} set {} }

        #endregion

        public
            override XmlManagedMsg.Cdef
            getClassDef()
        {
            // The id 378162621 matches the ProtoClass attribute on the class and the one returned
            // by getClassAttribute.
            return new
                XmlManagedMsg.Cdef("GoogleSharedDriveLiveDiscoverReq", "IdaMsg", 378162621);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its specified flag. A never-set int
        /// or bool comes back as 0 or false together with a false result.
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
            // Three ids share the last digit 0 (1510400, 3790640 and 1157290), so that branch
            // tries each in turn. 4132396 % 10 = 6 and 12831888 % 10 = 8 each have a branch of
            // their own.
            switch (fieldId%10) {
            case 0:
            if (fieldId==1510400) {
              fieldValue=searchQuery;
              return searchQueryFieldSpecified;
            }
            if (fieldId==3790640) {
              fieldValue=pageSize;
              return pageSizeFieldSpecified;
            }
            if (fieldId==1157290) {
              fieldValue=pageToken;
              return pageTokenFieldSpecified;
            }
              break;
            case 6:
            if (fieldId==4132396) {
              fieldValue=shouldGetCount;
              return shouldGetCountFieldSpecified;
            }
              break;
            case 8:
            if (fieldId==12831888) {
              fieldValue=instanceId;
              return instanceIdFieldSpecified;
            }
              break;
            default:
                break;
            }
            // Ids whose digit matched but whose value did not, and all other digits, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each assignment goes through the property so the matching flag is raised.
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
            case 0:
            if (fieldId==1510400) {
              searchQuery=(string)fieldValue;
              return;
            }
            if (fieldId==3790640) {
              // These are unboxing casts. A boxed long for pageSize, or a boxed long or int for
              // instanceId, throws InvalidCastException. Null throws for pageSize, shouldGetCount
              // and instanceId but is accepted for searchQuery and pageToken.
              pageSize=(int)fieldValue;
              return;
            }
            if (fieldId==1157290) {
              pageToken=(string)fieldValue;
              return;
            }
              break;
            case 6:
            if (fieldId==4132396) {
              shouldGetCount=(bool)fieldValue;
              return;
            }
              break;
            case 8:
            if (fieldId==12831888) {
              instanceId=(ulong)fieldValue;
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
            // No map fields are declared, so every id goes straight to the base class.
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
            // Returns null for every id and does not consult the base class.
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
        /// Case-sensitive lookup from name to id. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "instanceId":
                return 12831888;
            case "shouldGetCount":
                return 4132396;
            case "searchQuery":
                return 1510400;
            case "pageSize":
                return 3790640;
            case "pageToken":
                return 1157290;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef per call. Each type code here must agree with the property's C# type
        /// and with the cast in setFieldValue.
        /// </summary>
        public override
        XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
            if (fieldId==1510400) {
              // searchQuery and pageToken use the string_ code, while errorMessage in the response
              // classes uses wstring_.
              return
                  new XmlManagedMsg.
                      Fdef("searchQuery", XmlManagedMsg.PrimitiveType.string_, 1510400, false, false);
            }
            if (fieldId==3790640) {
              return
                  new XmlManagedMsg.
                      Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false);
            }
            if (fieldId==1157290) {
              return
                  new XmlManagedMsg.
                      Fdef("pageToken", XmlManagedMsg.PrimitiveType.string_, 1157290, false, false);
            }
              break;
            case 6:
            if (fieldId==4132396) {
              return
                  new XmlManagedMsg.
                      Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.boolean_, 4132396, false, false);
            }
              break;
            case 8:
            if (fieldId==12831888) {
              // ulong_ corresponds to the unsigned instanceId, which setFieldValue unboxes as
              // ulong.
              return
                  new XmlManagedMsg.
                      Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false);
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
            // Inherited definitions come first. This class's five follow in the order the
            // properties are declared, and they repeat the entries in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl=base.getAllFields();

              fl.Add(new XmlManagedMsg.
                  Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, 12831888, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("shouldGetCount", XmlManagedMsg.PrimitiveType.boolean_, 4132396, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("searchQuery", XmlManagedMsg.PrimitiveType.string_, 1510400, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false));
            
              fl.Add(new XmlManagedMsg.
                  Fdef("pageToken", XmlManagedMsg.PrimitiveType.string_, 1157290, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an owned id, an attribute kind
        /// that field lacks returns null rather than falling through to the base.
        /// </summary>
        public
        override
        System.Attribute
        getFieldAttribute
        (
         int fieldId,
         XmlManagedMsg.AttributeEnum attributeName
        )
        {
            switch (fieldId%10) {
            case 0:
            if (fieldId==1510400) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1510400);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
              return null;
            }
            if (fieldId==3790640) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3790640);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
              return null;
            }
            if (fieldId==1157290) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1157290);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              // Only pageToken answers SensitiveAttribute here. Asking any other owned id for it
              // gives null.
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                  return new XmlManagedMsg.SensitiveAttribute();
              default:
                break;
            }
              return null;
            }
              break;
            case 6:
            if (fieldId==4132396) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4132396);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                break;
            }
              return null;
            }
              break;
            case 8:
            if (fieldId==12831888) {
              switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12831888);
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
            // Covers only this class's own attributes; any other kind gives null.
            switch (attributeName) {
            case
               XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(378162621);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute on the
            // class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return
                    new System.Xml.Serialization.
                        XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverReq") { Namespace=
                            "", IsNullable=
                                    false };
            default:
                  break;
            }
            return null;
        }
    }
}
