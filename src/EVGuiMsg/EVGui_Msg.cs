/*
 * Defines message classes that carry a cloud vendor record, a request naming a library, and a
 * request and response pair about media agents for a mount path, each serializable as XML and
 * through numbered ProtoMember ids. Each member pairs a private backing field with a public
 * Specified flag: the property setter stores the value and raises the flag, and the is...Set
 * property reports it. The overrides of ProcessingInfoBase let generic code work by numeric field
 * id instead of by property: names resolve to ids, and values are read and written through
 * switches bucketed by the id's last decimal digit. Field metadata and attribute objects are
 * rebuilt on each request. Most lookups pass ids or names a class does not own to the base class,
 * but the instance factories and getClassAttribute return null instead.
 */
namespace EVGuiMsg 
{

    /// <summary>
    /// EVGui_CloudVendorInfo -- Cloud vendor Info 
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(226725387L)]
    [System.Xml.Serialization.XmlRoot("EVGui_CloudVendorInfo", Namespace="", IsNullable=false)]
    public class CloudVendorInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for hostServer; null until assigned, and the assignment also raises
        /// hostServerFieldSpecified.
        /// </summary>
        private string hostServerField;
        
        /// <summary>
        /// Raised by the hostServer setter and lowered by no code in this class. It is public, so a
        /// caller can clear the set state by assigning false here.
        /// </summary>
        public bool hostServerFieldSpecified;
        private int vendorIdField;
        
        public bool vendorIdFieldSpecified;
        /// <summary>
        /// Holds the exact list reference passed to the setter, with no copy, so later changes made
        /// through the caller's list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> cloudVendorLabelListField;
        
        public bool cloudVendorLabelListFieldSpecified;
        private string vendorNameField;
        
        public bool vendorNameFieldSpecified;
        
        /// <summary>
        /// 6501131 is the field id that every switch in this class matches for hostServer; change
        /// it here and in all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492584)]
        [XmlManagedMsg.ProtoMember(6501131L)]
        public string hostServer {
            get 
            {
                return this.hostServerField;
            }
            // Any assignment marks the member as set, including null. After hostServer = null,
            // ishostServerSet is true and getFieldValue still reports hostServer as specified.
            set
            {
                this.hostServerField = value;
                this.hostServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag. The empty setter discards writes, so assigning false here leaves
        /// the set state unchanged.
        /// </summary>
        public bool ishostServerSet {
            get {
                return this.hostServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so an unset vendorId and an explicit 0 read the same; only
        /// isvendorIdSet tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492582)]
        [XmlManagedMsg.ProtoMember(687235L)]
        public int vendorId {
            get 
            {
                return this.vendorIdField;
            }
            set
            {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as ishostServerSet: reads the flag, and writes are ignored.
        /// </summary>
        public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes the serializer write each string as its own
        /// cloudVendorLabelList element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("cloudVendorLabelList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.List("String")] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492585)]
        [XmlManagedMsg.ProtoMember(5242453L)]
        public System.Collections.Generic.List<string> cloudVendorLabelList {
            get 
            {
                return this.cloudVendorLabelListField;
            }
            // Assigning null still raises the flag, but getFieldValue reports a null list as
            // unspecified regardless of that flag.
            set
            {
                this.cloudVendorLabelListField = value;
                this.cloudVendorLabelListFieldSpecified = true;
            }
        }
        public bool iscloudVendorLabelListSet {
            get {
                return this.cloudVendorLabelListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vendorName is written as an XML attribute; 6270963 shares the last-digit bucket 3 with
        /// cloudVendorLabelList in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492583)]
        [XmlManagedMsg.ProtoMember(6270963L)]
        public string vendorName {
            get 
            {
                return this.vendorNameField;
            }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }
        public bool isvendorNameSet {
            get {
                return this.vendorNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; 226725387 must stay equal to the ProtoClass id on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudVendorInfo", "EVGuiMsg", 226725387);
        }

        /// <summary>
        /// Boxes the member with this field id into fieldValue and returns whether that member
        /// counts as specified; ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                
                const int Fld = 10;

                // Buckets ids by last decimal digit before the exact compare: 6501131 % 10 = 1
                // selects case 1, and both 5242453 and 6270963 land in case 3.
                switch (fieldId % Fld)
                {
                    case 1: {
                          if (fieldId == 6501131)
                          {fieldValue = this.hostServer; return hostServerFieldSpecified;}
                    
                        break;
                    }
                    case 3: {
                          if (fieldId == 5242453)
                          { if (this.cloudVendorLabelList == null ) {
                                fieldValue = new System.Collections.Generic.List<string>(); return false; }
                                // Otherwise the caller receives the stored list itself, so adding
                                // to it changes this message.
                                fieldValue = this.cloudVendorLabelList; return cloudVendorLabelListFieldSpecified; }
                          if (fieldId == 6270963)
                          {fieldValue = this.vendorName; return vendorNameFieldSpecified;}
                    
                        break;
                    }
                    case 5: {
                          // The int is boxed, and the flag result is what separates an unset 0
                          // from a real 0.
                          if (fieldId == 687235)
                          {fieldValue = this.vendorId; return vendorIdFieldSpecified;}
                    
                        break;
                    }

            }

            // Unmatched ids end here. A negative id also lands here, because C# % keeps the sign
            // (-7 % 10 = -7) and no case matches.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
                    
        /// <summary>
        /// Writes go through the properties, so each one raises its flag. The direct casts throw
        /// InvalidCastException on a wrong type, and null for vendorId throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            const int Fld = 10;

            switch(fieldId % Fld)
            {
                case 1: {
                    if (fieldId == 6501131)
                    {this.hostServer = (string)fieldValue; return; }
                    
                    break;
                }
                case 3: {
                    if (fieldId == 5242453)
                    {this.cloudVendorLabelList = (System.Collections.Generic.List<string>)fieldValue; return; }
                    if (fieldId == 6270963)
                    {this.vendorName = (string)fieldValue; return; }
                    
                    break;
                }
                case 5: {
                    if (fieldId == 687235)
                    {this.vendorId = (int)fieldValue; return; }
                    
                    break;
                }

            }

            // Ids not owned here, including ones that share a bucket digit, are handed to the base
            // class unchanged.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// It will add MapEntry for protobuf deserializer
        /// </summary>
        /// <param name="fieldId">field Id for objects with hierarchy</param>
        /// <param name="fieldKeyContent">key for the map entry</param>
        /// <param name="fieldValueContent">value for the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        
            // The class has no map members, so the switch is empty and every entry is forwarded to
            // the base class.
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns null for every id, cloudVendorLabelList included, and unlike getFieldValue it
        /// never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// There are no map members, so no key instance is produced for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// It will retrieve field id details from the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {

          // Matching is exact and case-sensitive, so "HostServer" falls through to the base class;
          // the ids must agree with the ProtoMember values above.
          switch(fieldName)
            {
                case "hostServer":
                    return 6501131;
                case "vendorId":
                    return 687235;
                case "cloudVendorLabelList":
                    return 5242453;
                case "vendorName":
                    return 6270963;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Get Meta data details for a given field id
        /// </summary>
        /// <param name="fieldId">Field Id to retrieve meta details</param>
        /// <returns>Field Id, type, list of attributes for a given field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        
            const int Fld = 10;

                // Same bucketing as getFieldValue. Scalar members use the five-argument Fdef with
                // a uint id, while the list uses the four-argument form with true.
                switch (fieldId % Fld)
                {
                        case 1: {
                        
                            if (fieldId == 6501131)
                            {return new XmlManagedMsg.Fdef("hostServer", XmlManagedMsg.PrimitiveType.wstring_, 6501131u, false, false);}
                            break;}
                        case 3: {
                        
                            if (fieldId == 5242453)
                            {return new XmlManagedMsg.Fdef("cloudVendorLabelList", XmlManagedMsg.PrimitiveType.wstring_, 5242453, true);}
                            if (fieldId == 6270963)
                            {return new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.wstring_, 6270963u, false, false);}
                            break;}
                        case 5: {
                        
                            if (fieldId == 687235)
                            {return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.int_, 687235u, false, false);}
                            break;}

                }

            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Base fields come first, then these four in this listed order, which differs from
            // declaration order (vendorName before cloudVendorLabelList).
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();

            _l.Add(new XmlManagedMsg.Fdef("hostServer", XmlManagedMsg.PrimitiveType.wstring_, 6501131u, false, false));
            _l.Add(new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.int_, 687235u, false, false));
            _l.Add(new XmlManagedMsg.Fdef("vendorName", XmlManagedMsg.PrimitiveType.wstring_, 6270963u, false, false));
            _l.Add(new XmlManagedMsg.Fdef("cloudVendorLabelList", XmlManagedMsg.PrimitiveType.wstring_, 5242453, true));

            return _l;

        }

        /// <summary>
        /// Get Particular attribute information like ListAttribute on given field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">Name of the Attribute</param>
        /// <returns>Attribute class onto which caller will typecast. If Attribute not present then returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        
            const int Fld = 10;

                // Returns new attribute objects mirroring the property declarations. LocaleMsg is
                // not offered, and a known id asked for an attribute it lacks returns null rather
                // than asking the base class.
                switch (fieldId % Fld)
                {
                        case 1: {
                        
                            if (fieldId == 6501131)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(6501131L); }
                                return null; }
                            break;}
                        case 3: {
                        
                            if (fieldId == 5242453)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                 return new XmlManagedMsg.ListAttribute("String"); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(5242453L); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                 // Rebuilds the element name and Unqualified form exactly as
                                 // declared on the property, so callers see the same XML shape.
                                 return new System.Xml.Serialization.XmlElementAttribute("cloudVendorLabelList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                return null; }
                            if (fieldId == 6270963)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(6270963L); }
                                return null; }
                            break;}
                        case 5: {
                        
                            if (fieldId == 687235)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(687235L); }
                                return null; }
                            break;}

                }

            // Only ids with no case here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other request yields null, with no base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                     return new System.SerializableAttribute(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                     return new XmlManagedMsg.ProtoContract(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                     return new XmlManagedMsg.ProtoClass(226725387L); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                     // The root element name keeps the EVGui_ prefix, so XML names differ from the
                     // C# class name.
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudVendorInfo") {Namespace="", IsNullable=false}; }

            return null;

        }

    }
}
namespace EVGuiMsg 
{

    /// <summary>
    /// EVGui_GetMediaAgentListForLibraryReq -- Request to get Media Agent list for Particular Library
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(232222455L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetMediaAgentListForLibraryReq", Namespace="", IsNullable=false)]
    public class GetMediaAgentListForLibraryReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Library reference used by this request; null until assigned.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        /// <summary>
        /// Request parameters object; the same hdr id 103158 is used by GetMediaAgentListWCReq.
        /// </summary>
        private Header hdrField;
        
        public bool hdrFieldSpecified;
        
        /// <summary>
        /// Indicates the Library whose Media Agents we are Requesting
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492956)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public CvEntitiesMsg.LibraryEntity library {
            get 
            {
                return this.libraryField;
            }
            // Raises libraryFieldSpecified even when value is null.
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; writes are discarded by the empty setter.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Request Parameters
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492579)]
        [XmlManagedMsg.ProtoMember(103158L)]
        public Header hdr {
            get 
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 232222455 must match the ProtoClass id on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListForLibraryReq", "EVGuiMsg", 232222455);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                
                const int Fld = 10;

                // 15213755 % 10 = 5 selects case 5 for library; 103158 % 10 = 8 selects case 8 for
                // hdr.
                switch (fieldId % Fld)
                {
                    case 5: {
                          if (fieldId == 15213755)
                          { if (this.library == null ) {
                                fieldValue = new CvEntitiesMsg.LibraryEntity(); return false; }
                                fieldValue = this.library; return libraryFieldSpecified; }
                    
                        break;
                    }
                    case 8: {
                          if (fieldId == 103158)
                          { if (this.hdr == null ) {
                                fieldValue = new Header(); return false; }
                                fieldValue = this.hdr; return hdrFieldSpecified; }
                    
                        break;
                    }

            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }
                    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            const int Fld = 10;

            // The casts throw on a wrong type. A null value is accepted and still raises the
            // member's flag.
            switch(fieldId % Fld)
            {
                case 5: {
                    if (fieldId == 15213755)
                    {this.library = (CvEntitiesMsg.LibraryEntity)fieldValue; return; }
                    
                    break;
                }
                case 8: {
                    if (fieldId == 103158)
                    {this.hdr = (Header)fieldValue; return; }
                    
                    break;
                }

            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// It will add MapEntry for protobuf deserializer
        /// </summary>
        /// <param name="fieldId">field Id for objects with hierarchy</param>
        /// <param name="fieldKeyContent">key for the map entry</param>
        /// <param name="fieldValueContent">value for the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        
            // No map members here, so every entry goes to the base class.
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Neither member is a list, so no element instance is made for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// It will retrieve field id details from the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {

          // Exact, case-sensitive names; unknown names are passed to the base class.
          switch(fieldName)
            {
                case "library":
                    return 15213755;
                case "hdr":
                    return 103158;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Get Meta data details for a given field id
        /// </summary>
        /// <param name="fieldId">Field Id to retrieve meta details</param>
        /// <returns>Field Id, type, list of attributes for a given field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        
            const int Fld = 10;

                switch (fieldId % Fld)
                {
                        // Both members are described as class_ and not as lists.
                        case 5: {
                        
                            if (fieldId == 15213755)
                            {return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false);}
                            break;}
                        case 8: {
                        
                            if (fieldId == 103158)
                            {return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false);}
                            break;}

                }

            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Appends library then hdr after the base fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();

            _l.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755u, false, false));
            _l.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false));

            return _l;

        }

        /// <summary>
        /// Get Particular attribute information like ListAttribute on given field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">Name of the Attribute</param>
        /// <returns>Attribute class onto which caller will typecast. If Attribute not present then returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        
            const int Fld = 10;

                // Both members report ProtoMember and an unqualified XmlElement; other attribute
                // kinds return null for these ids.
                switch (fieldId % Fld)
                {
                        case 5: {
                        
                            if (fieldId == 15213755)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(15213755L); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                return null; }
                            break;}
                        case 8: {
                        
                            if (fieldId == 103158)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(103158L); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                return null; }
                            break;}

                }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Class-level attributes are rebuilt per call, and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                     return new System.SerializableAttribute(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                     return new XmlManagedMsg.ProtoContract(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                     return new XmlManagedMsg.ProtoClass(232222455L); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListForLibraryReq") {Namespace="", IsNullable=false}; }

            return null;

        }

    }
}
namespace EVGuiMsg 
{

    /// <summary>
    /// EVGui_GetMediaAgentList -- return list of Media Agents (Windows or Unix)
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(226708669L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetMediaAgentListWCReq", Namespace="", IsNullable=false)]
    public class GetMediaAgentListWCReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Request parameters, stored by reference as given.
        /// </summary>
        private Header hdrField;
        
        public bool hdrFieldSpecified;
        /// <summary>
        /// Mount path id; 0 until assigned, and isolated from an explicit 0 only by
        /// mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// Request Parameters
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492577)]
        [XmlManagedMsg.ProtoMember(103158L)]
        public Header hdr {
            get 
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Library Mount path id to return the media agent that can access it
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492578)]
        [XmlManagedMsg.ProtoMember(10742169L)]
        public int mountPathId {
            get 
            {
                return this.mountPathIdField;
            }
            // Raises the flag even when the value written is 0.
            set
            {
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
        /// 226708669 must match the ProtoClass id on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListWCReq", "EVGuiMsg", 226708669);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                
                const int Fld = 10;

                // 103158 % 10 = 8 routes to hdr; 10742169 % 10 = 9 routes to mountPathId.
                switch (fieldId % Fld)
                {
                    case 8: {
                          if (fieldId == 103158)
                          { if (this.hdr == null ) {
                                fieldValue = new Header(); return false; }
                                fieldValue = this.hdr; return hdrFieldSpecified; }
                    
                        break;
                    }
                    case 9: {
                          // Boxed int; the returned flag separates an unset 0 from a real 0.
                          if (fieldId == 10742169)
                          {fieldValue = this.mountPathId; return mountPathIdFieldSpecified;}
                    
                        break;
                    }

            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }
                    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            const int Fld = 10;

            // The unboxing cast for mountPathId throws NullReferenceException on null and
            // InvalidCastException on a boxed long or other type.
            switch(fieldId % Fld)
            {
                case 8: {
                    if (fieldId == 103158)
                    {this.hdr = (Header)fieldValue; return; }
                    
                    break;
                }
                case 9: {
                    if (fieldId == 10742169)
                    {this.mountPathId = (int)fieldValue; return; }
                    
                    break;
                }

            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// It will add MapEntry for protobuf deserializer
        /// </summary>
        /// <param name="fieldId">field Id for objects with hierarchy</param>
        /// <param name="fieldKeyContent">key for the map entry</param>
        /// <param name="fieldValueContent">value for the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        
            // No map members, so every entry is forwarded to the base class.
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// No list members, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// No map members; the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// No map members; the result is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// It will retrieve field id details from the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {

          // Unknown names defer to the base class, and the ids match the ProtoMember values above.
          switch(fieldName)
            {
                case "hdr":
                    return 103158;
                case "mountPathId":
                    return 10742169;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Get Meta data details for a given field id
        /// </summary>
        /// <param name="fieldId">Field Id to retrieve meta details</param>
        /// <returns>Field Id, type, list of attributes for a given field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        
            const int Fld = 10;

                // Descriptors agree with the property types: hdr is class_ and mountPathId is
                // int_.
                switch (fieldId % Fld)
                {
                        case 8: {
                        
                            if (fieldId == 103158)
                            {return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false);}
                            break;}
                        case 9: {
                        
                            if (fieldId == 10742169)
                            {return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169u, false, false);}
                            break;}

                }

            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Appends mountPathId before hdr, the reverse of declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();

            _l.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.int_, 10742169u, false, false));
            _l.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.class_, 103158u, false, false));

            return _l;

        }

        /// <summary>
        /// Get Particular attribute information like ListAttribute on given field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">Name of the Attribute</param>
        /// <returns>Attribute class onto which caller will typecast. If Attribute not present then returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        
            const int Fld = 10;

                // hdr answers for XmlElementAttribute and mountPathId for XmlAttributeAttribute,
                // matching how each property is declared.
                switch (fieldId % Fld)
                {
                        case 8: {
                        
                            if (fieldId == 103158)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(103158L); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                return null; }
                            break;}
                        case 9: {
                        
                            if (fieldId == 10742169)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(10742169L); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                 return new System.Xml.Serialization.XmlAttributeAttribute(); }
                                return null; }
                            break;}

                }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Unknown attribute kinds return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                     return new System.SerializableAttribute(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                     return new XmlManagedMsg.ProtoContract(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                     return new XmlManagedMsg.ProtoClass(226708669L); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCReq") {Namespace="", IsNullable=false}; }

            return null;

        }

    }
    
    /// <summary>
    /// EVGui_GetMediaAgentList -- return list of Media Agents (Windows or Unix)
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(233196433L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetMediaAgentListWCResp", Namespace="", IsNullable=false)]
    public class GetMediaAgentListWCResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Response list of media agent entries, held by reference as assigned.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentInfoWC> mediaAgentListField;
        
        public bool mediaAgentListFieldSpecified;
        
        /// <summary>
        /// List of Media Agents that can access this library
        /// </summary>
        [System.Xml.Serialization.XmlElement("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.List("EVGuiMsg.MediaAgentInfoWC")] 
        [XmlManagedMsg.LocaleMsg(messageId = 1996492581)]
        [XmlManagedMsg.ProtoMember(3190207L)]
        public System.Collections.Generic.List<MediaAgentInfoWC> mediaAgentList {
            get 
            {
                return this.mediaAgentListField;
            }
            // Raises the flag even for null; getFieldValue still treats a null list as
            // unspecified.
            set
            {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; writes are ignored.
        /// </summary>
        public bool ismediaAgentListSet {
            get {
                return this.mediaAgentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 233196433 must match the ProtoClass id on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMediaAgentListWCResp", "EVGuiMsg", 233196433);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                
                const int Fld = 10;

                // 3190207 % 10 = 7, so case 7 is the only bucket this class owns.
                switch (fieldId % Fld)
                {
                    case 7: {
                          if (fieldId == 3190207)
                          { if (this.mediaAgentList == null ) {
                                fieldValue = new System.Collections.Generic.List<MediaAgentInfoWC>(); return false; }
                                fieldValue = this.mediaAgentList; return mediaAgentListFieldSpecified; }
                    
                        break;
                    }

            }

            return base.getFieldValue(fieldId, ref fieldValue);

        }
                    
        /// <summary>
        /// The cast must be to List&lt;MediaAgentInfoWC&gt;; any other list type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            const int Fld = 10;

            switch(fieldId % Fld)
            {
                case 7: {
                    if (fieldId == 3190207)
                    {this.mediaAgentList = (System.Collections.Generic.List<MediaAgentInfoWC>)fieldValue; return; }
                    
                    break;
                }

            }

            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// It will add MapEntry for protobuf deserializer
        /// </summary>
        /// <param name="fieldId">field Id for objects with hierarchy</param>
        /// <param name="fieldKeyContent">key for the map entry</param>
        /// <param name="fieldValueContent">value for the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        
            // No map members, so every entry goes to the base class.
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        public override object getElementInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
                // For the mediaAgentList id this hands out a new, empty MediaAgentInfoWC for each
                // list element; every other id gets null, with no base call.
                case 7: {
                    if (fieldId == 3190207)
                    { return new MediaAgentInfoWC(); }
                    
                    break;
                }
            }

            return null;

        }

        /// <summary>
        /// No map members; the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// No map members; the result is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
        
            const int Fld = 10;

            switch(fieldId % Fld)
            {
            }

            return null;

        }

        /// <summary>
        /// It will retrieve field id details from the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {

          // Only mediaAgentList is known here; other names go to the base class.
          switch(fieldName)
            {
                case "mediaAgentList":
                    return 3190207;
            }

            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Get Meta data details for a given field id
        /// </summary>
        /// <param name="fieldId">Field Id to retrieve meta details</param>
        /// <returns>Field Id, type, list of attributes for a given field id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        
            const int Fld = 10;

                switch (fieldId % Fld)
                {
                        case 7: {
                        
                            // The four-argument Fdef with true marks this member as a list, with
                            // element type class_.
                            if (fieldId == 3190207)
                            {return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.class_, 3190207, true);}
                            break;}

                }

            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Base fields first, then the single list member.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();

            _l.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.class_, 3190207, true));

            return _l;

        }

        /// <summary>
        /// Get Particular attribute information like ListAttribute on given field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">Name of the Attribute</param>
        /// <returns>Attribute class onto which caller will typecast. If Attribute not present then returns null.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        
            const int Fld = 10;

                switch (fieldId % Fld)
                {
                        // Supplies the ListAttribute with the element type name that matches the
                        // property's List attribute, plus ProtoMember and the named XmlElement.
                        case 7: {
                        
                            if (fieldId == 3190207)
                            {if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                                 return new XmlManagedMsg.ListAttribute("EVGuiMsg.MediaAgentInfoWC"); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 return new XmlManagedMsg.ProtoMember(3190207L); }
                                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                 return new System.Xml.Serialization.XmlElementAttribute("mediaAgentList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                                return null; }
                            break;}

                }

            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the class-level attributes, and unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                     return new System.SerializableAttribute(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                     return new XmlManagedMsg.ProtoContract(); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                     return new XmlManagedMsg.ProtoClass(233196433L); }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaAgentListWCResp") {Namespace="", IsNullable=false}; }

            return null;

        }

    }
}
