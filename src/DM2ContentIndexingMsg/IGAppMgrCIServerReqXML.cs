/*
 * Holds a request message with seven optional values: a subclient id, a role, an integer
 * search-engine setting, a cloud id, a core type, a nested CIServers object and a plain string
 * named ciServersXML. Nothing in the class converts between ciServers and ciServersXML, so setting
 * one leaves the other unchanged. Each property setter stores its value and raises a public
 * Specified flag, and the id-based accessors return that flag beside the value. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute narrow by fieldId % 10, confirm the exact id,
 * and pass anything unmatched to ProcessingInfoBase. The descriptor and attribute methods repeat
 * each member's name, type, id and attributes, so any edit has to be made in all of them.
 */
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number 235571575 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name is rebuilt in getClassAttribute. Changing any one of them without the others
    /// makes the declared and reported metadata disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCIServerReqXML", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(235571575L)]
    public class IGAppMgrCIServerReqXML : ProcessingInfoBase {
        
        /// <summary>
        /// An int with no null state, so an unset value reads as 0. Only subclientIdFieldSpecified
        /// shows whether that 0 was actually assigned.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// A public field, so it can be cleared or forced from outside. Inside the class, only the
        /// subclientId setter writes it, and only ever with true.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Remains null until assigned. Setting it to null through the property still counts as
        /// specified.
        /// </summary>
        private string roleField;
        
        public bool roleFieldSpecified;
        
        /// <summary>
        /// An integer, not a bool. No range is enforced, and setFieldValue needs a boxed int to
        /// store it.
        /// </summary>
        private int includeSearchEngineField;
        
        public bool includeSearchEngineFieldSpecified;
        
        /// <summary>
        /// The nested server list as an object. It has no link to ciServersXML, and each keeps its
        /// own flag.
        /// </summary>
        private CIServers ciServersField;
        
        public bool ciServersFieldSpecified;
        
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// The server data held as a single string. Unlike ciServers, getFieldValue returns it as
        /// null rather than substituting anything when it is unset.
        /// </summary>
        private string ciServersXMLField;
        
        public bool ciServersXMLFieldSpecified;
        
        private string coreTypeField;
        
        public bool coreTypeFieldSpecified;
        
        /// <summary>
        /// These properties carry no LocaleMsg attribute, only the XML and ProtoMember ones. The
        /// six ids shared with CIServerReq have the same values there, so the numbering is common
        /// to both messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Even assigning 0 raises the flag, so "specified" means "assigned", not
                // "non-default".
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag: the setter has an empty body, so assigning this property
        /// is silently ignored.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// Emitted as an unqualified child element, because XmlSerializer cannot place an
        /// object-typed value in an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Written as an XML attribute, so any markup stored in the string is serialized as escaped
        /// attribute text, not as nested elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9081197L)]
        public string ciServersXML {
            get {
                return this.ciServersXMLField;
            }
            set {
                this.ciServersXMLField = value;
                // The only place in this class that sets ciServersXMLFieldSpecified, and it sets
                // it on every assignment, including null.
                this.ciServersXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect. The flag can be reset only through the public
        /// ciServersXMLFieldSpecified field.
        /// </summary>
        public bool isciServersXMLSet {
            get {
                return this.ciServersXMLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// A new Cdef is created per call. Its three arguments must track the class name, namespace
        /// and ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef= new XmlManagedMsg.Cdef("IGAppMgrCIServerReqXML", "DM2ContentIndexingMsg", 235571575);
            return cdef;
        }
        
        /// <summary>
        /// Returns true only when the field was explicitly assigned, but always puts the current
        /// value into fieldValue. For example, a new instance queried for 9081197 gets a null
        /// string and false, and one queried for 10956336 gets a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // The last digit selects a small group of candidate ids. Example: 5154378 % 10 = 8,
            // which leads to three checks in turn, with the third matching ciServers. A digit that
            // no field here uses skips straight to the base call.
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
                // 9081197 % 10 = 7, and this is the only id in the class ending in 7, so the block
                // holds a single comparison.
                case 7: {
                    if (fieldId == 9081197) {
                        fieldValue = this.ciServersXML;
                        return this.ciServersXMLFieldSpecified;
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
                        // The null test comes before the flag, so a ciServers explicitly set to
                        // null still reports false, and the caller receives a new empty CIServers
                        // instead of null.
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
            // Any id not claimed above, including ones defined by ProcessingInfoBase, is handled
            // by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each assignment uses the typed property, which sets the Specified flag. An int field
        /// given null or a boxed long throws InvalidCastException on unboxing. Null is accepted for
        /// the string and CIServers fields and is then recorded as specified.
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
                case 7: {
                    if (fieldId == 9081197) {
                        // Stores the string as given; nothing parses it or fills ciServers from
                        // it.
                        this.ciServersXML = ((string)(fieldValue));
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
        /// No map-typed field exists here, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value and descriptor lookups, never asks
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never asks ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never asks ProcessingInfoBase.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name matching. A misspelt or differently cased name falls through
        /// to the base lookup, which decides what an unknown name maps to.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId": return 10794118;
                case "role": return 3506294;
                case "includeSearchEngine": return 2185938;
                case "ciServers": return 5154378;
                case "cloudId": return 10956336;
                case "ciServersXML": return 9081197;
                case "coreType": return 2607993;
            }
            return  base.getNameToFieldId(fieldName); 
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call. ciServersXML is described as string_, while
        /// ciServers is the only class_ entry, so the two forms of server data get different
        /// descriptors.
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
                // The single id ending in 7, giving ciServersXML a block of its own.
                case 7: {
                    if (fieldId == 9081197) {
                        XmlManagedMsg.Fdef fdef3= new XmlManagedMsg.Fdef("ciServersXML", XmlManagedMsg.PrimitiveType.string_, 9081197, false, false);
                        return fdef3;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        XmlManagedMsg.Fdef fdef4= new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                        return fdef4;
                    }
                    if (fieldId == 2185938) {
                        XmlManagedMsg.Fdef fdef6= new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.int_, 2185938, false, false);
                        return fdef6;
                    }
                    if (fieldId == 5154378) {
                        XmlManagedMsg.Fdef fdef7= new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.class_, 5154378, false, false);
                        return fdef7;
                    }
                    break;
                }
            }
            return  base.getFieldDef(fieldId); 
        }
        
        /// <summary>
        /// Appends seven descriptors after whatever the base class returns, so inherited fields are
        /// listed first. The order is subclientId, role, includeSearchEngine, cloudId,
        /// ciServersXML, coreType and then ciServers, which does not match declaration order.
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
            XmlManagedMsg.Fdef fdef4= new XmlManagedMsg.Fdef("ciServersXML", XmlManagedMsg.PrimitiveType.string_, 9081197, false, false);
            fList.Add(fdef4);
            XmlManagedMsg.Fdef fdef5= new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.string_, 2607993, false, false);
            fList.Add(fdef5);
            XmlManagedMsg.Fdef fdef6= new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.class_, 5154378, false, false);
            fList.Add(fdef6);
            return fList;
        }

        //For setting custom Attribute Start

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates each property's attributes on demand: ProtoMember for all seven fields,
            // XmlAttribute for the six scalars and strings, and an unqualified XmlElement for
            // ciServers. A recognised field asked for any other kind returns null and does not
            // consult the base class.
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
                // ciServersXML, although it holds the server data, is reported as an attribute
                // here, matching its declaration.
                case 7: {
                    if (fieldId == 9081197) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9081197L);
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
                    // Only ciServers answers XmlElementAttribute. Asking it for
                    // XmlAttributeAttribute returns null.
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
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(235571575L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCIServerReqXML") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        //For setting custom Attribute End
    }
}
