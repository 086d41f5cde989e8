/*
 * Holds a request message with six optional values: a subclient id, a role, an integer
 * search-engine setting, a cloud id, a core type and a nested CIServers object. Each value can be
 * read and written through a typed property or through a numeric field id. Every property setter
 * stores its value and raises a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an unset field from one holding a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on fieldId % 10, then compare the exact id, and pass
 * any id they don't match to ProcessingInfoBase. The metadata methods rebuild the same names,
 * types, ids and attributes that are declared on the members, so all of them have to be changed
 * together.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number must equal the id given to Cdef in getClassDef and the ProtoClass
    /// built in getClassAttribute. The XmlRoot name is repeated in getClassAttribute as well, so
    /// renaming or renumbering the class means editing all of these places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServerReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(242831509L)]
    public class CIServerReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until it is assigned. Because an int cannot be null, only
        /// subclientIdFieldSpecified tells a field that was never set apart from one explicitly set
        /// to 0.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// This flag is public, so outside code can write it directly. Within this class, only the
        /// subclientId setter changes it, and it always sets it to true.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through role still raises roleFieldSpecified,
        /// so getFieldValue then reports a specified null.
        /// </summary>
        private string roleField;
        
        public bool roleFieldSpecified;
        
        /// <summary>
        /// Stored as an int rather than a bool, and any integer is accepted unchecked.
        /// setFieldValue requires a boxed int for this field.
        /// </summary>
        private int includeSearchEngineField;
        
        public bool includeSearchEngineFieldSpecified;
        
        /// <summary>
        /// This is the one nested-object field. When it is null, getFieldValue substitutes a fresh
        /// CIServers, so the id interface never hands it out as null.
        /// </summary>
        private CIServers ciServersField;
        
        public bool ciServersFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        private string coreTypeField;
        
        public bool coreTypeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id used by every id-based method
        /// below. Methods dispatch on its last digit (10794118 % 10 = 8), so changing the number
        /// can move the field into a different case block in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013270185)]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // The flag is raised on every assignment, so even writing the default 0 marks the
                // field as present.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag. The setter is empty, so assigning this property does
        /// nothing; the flag can only be cleared through the public field.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013270187)]
        [XmlManagedMsg.ProtoMember(3506294L)]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013270189)]
        [XmlManagedMsg.ProtoMember(2185938L)]
        public int includeSearchEngine {
            get {
                return this.includeSearchEngineField;
            }
            set {
                this.includeSearchEngineField = value;
                this.includeSearchEngineFieldSpecified = true;
            }
        }
        
        public bool isincludeSearchEngineSet {
            get {
                return this.includeSearchEngineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element instead of an attribute, because XmlSerializer
        /// cannot put an object value into an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013270188)]
        [XmlManagedMsg.ProtoMember(5154378L)]
        public CIServers ciServers {
            get {
                return this.ciServersField;
            }
            set {
                this.ciServersField = value;
                this.ciServersFieldSpecified = true;
            }
        }
        
        public bool isciServersSet {
            get {
                return this.ciServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013270184)]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013270186)]
        [XmlManagedMsg.ProtoMember(2607993L)]
        public string coreType {
            get {
                return this.coreTypeField;
            }
            set {
                this.coreTypeField = value;
                this.coreTypeFieldSpecified = true;
            }
        }
        
        public bool iscoreTypeSet {
            get {
                return this.coreTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. Its name, namespace and id must match the class name,
        /// the enclosing namespace and the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef= new XmlManagedMsg.Cdef("CIServerReq", "DM2ContentIndexingMsg", 242831509);
            return cdef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly set. fieldValue is assigned even when the result is false, so an unset
        /// cloudId gives a boxed 0 with false. Example: fieldId 2185938 gives 2185938 % 10 = 8; the
        /// 10794118 test fails, the next test matches, and the method returns includeSearchEngine
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // The remainder only narrows the search, because several ids can share a last digit
            // (three end in 8 here). Each case still compares the exact id and breaks out to the
            // base call when none matches.
            switch (fieldId%10) {
                case 3: {
                    if (fieldId == 2607993) {
                        fieldValue = this.coreType;
                        return this.coreTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 2185938) {
                        fieldValue = this.includeSearchEngine;
                        return this.includeSearchEngineFieldSpecified;
                    }
                    if (fieldId == 5154378) {
                        // A null ciServers is reported as unset and replaced with an empty
                        // CIServers, so callers always receive an object. This test runs before
                        // the flag is read, so a ciServers explicitly set to null still returns
                        // false.
                        if (this.ciServers == null) {
                            fieldValue = new CIServers();
                            return false;
                        }
                        else {
                            fieldValue = this.ciServers;
                            return this.ciServersFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids not declared in this class, including any owned by ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the typed setters, so each one also raises its Specified flag. The
        /// casts are not checked first: an int field given null, or a boxed value of another type
        /// such as long, throws InvalidCastException. The string and CIServers fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3: {
                    if (fieldId == 2607993) {
                        this.coreType = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        this.role = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10956336) {
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2185938) {
                        this.includeSearchEngine = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5154378) {
                        this.ciServers = ((CIServers)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike getFieldValue or getFieldDef, it never falls back to
        /// ProcessingInfoBase, so an inherited field gets null here too.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the same ids used everywhere else in this class. The string
        /// switch is case-sensitive, so "SubclientId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId": return 10794118;
                case "role": return 3506294;
                case "includeSearchEngine": return 2185938;
                case "ciServers": return 5154378;
                case "cloudId": return 10956336;
                case "coreType": return 2607993;
            }
            return  base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// Returns a newly built descriptor on each call. Its name, PrimitiveType and id must agree
        /// with the entry in getAllFields and with the property's type; ciServers is the one field
        /// marked class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3: {
                    if (fieldId == 2607993) {
                        XmlManagedMsg.Fdef fdef= new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.string_, 2607993, false, false);
                        return fdef;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        XmlManagedMsg.Fdef fdef1= new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.string_, 3506294, false, false);
                        return fdef1;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10956336) {
                        XmlManagedMsg.Fdef fdef2= new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                        return fdef2;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        XmlManagedMsg.Fdef fdef3= new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                        return fdef3;
                    }
                    if (fieldId == 2185938) {
                        XmlManagedMsg.Fdef fdef5= new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.int_, 2185938, false, false);
                        return fdef5;
                    }
                    if (fieldId == 5154378) {
                        XmlManagedMsg.Fdef fdef6= new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.class_, 5154378, false, false);
                        return fdef6;
                    }
                    break;
                }
            }
            return  base.getFieldDef(fieldId); 
        }
        
        /// <summary>
        /// Takes the list returned by the base class and appends this class's six descriptors to
        /// it, so inherited fields come first. ciServers is appended last rather than in
        /// declaration order, which matters to any caller that relies on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList= base.getAllFields();
            XmlManagedMsg.Fdef fdef= new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
            fList.Add(fdef);
            XmlManagedMsg.Fdef fdef1= new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.string_, 3506294, false, false);
            fList.Add(fdef1);
            XmlManagedMsg.Fdef fdef2= new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.int_, 2185938, false, false);
            fList.Add(fdef2);
            XmlManagedMsg.Fdef fdef3= new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
            fList.Add(fdef3);
            XmlManagedMsg.Fdef fdef4= new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.string_, 2607993, false, false);
            fList.Add(fdef4);
            XmlManagedMsg.Fdef fdef5= new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.class_, 5154378, false, false);
            fList.Add(fdef5);
            return fList;
        }

        //For setting custom Attribute Start

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new copies of the attributes declared on each property: ProtoMember for every
            // field, plus XmlAttribute for the scalar fields or an unqualified XmlElement for
            // ciServers. For a known field, any other attribute kind returns null without reaching
            // the base class; for example, asking for XmlAttribute on ciServers returns null.
            switch (fieldId%10) {
                case 3: {
                    if (fieldId == 2607993) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2607993L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3506294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3506294L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10956336L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2185938) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2185938L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5154378) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5154378L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes declared on the class, building a new instance for each
        /// request. Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(242831509L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServerReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        //For setting custom Attribute End
    }
}
