/*
 * Defines four message types that derive from ProcessingInfoBase and share one pattern. Each
 * private value field has a public companion flag, and the flag is set whenever the property
 * setter runs. A set of overridden accessors lets callers read, write and describe fields by
 * integer field id or by name instead of by property. Each accessor picks a branch with fieldId %
 * 10, then checks the exact id; ids it does not own go to the base class, except in the element,
 * map and class-attribute lookups, which return null. ObjServerContentMap holds a security info, a
 * site info and a url. The request and response types carry a SubClientEntity and/or a list of
 * ObjServerContentMap entries. The C# warning for undocumented public members is turned off for
 * this file and turned back on at its end.
 */
#pragma warning disable 1591

namespace IdaMsg {
    
    
    /// <summary>
    /// The class id 374044861 appears here, in getClassDef and in getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute, so a change to either has to be made in all
    /// three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(374044861)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentMap", Namespace="", IsNullable=false)]
    public class ObjServerContentMap : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the security info. Its state is read together with securityInfoFieldSpecified,
        /// which records whether a value was ever assigned, so a null here can mean either unset or
        /// explicitly set to null.
        /// </summary>
        private ObjServerContentSecurityInfo securityInfoField;
        
/// <summary>
/// Public so a caller or serializer can write it directly. Besides the securityInfo setter, this
/// field is the only way to change the flag, because the setter of issecurityInfoSet does nothing.
/// </summary>
public bool securityInfoFieldSpecified;
        
        private ObjServerSiteInfo siteInfoField;
        
public bool siteInfoFieldSpecified;
        
        /// <summary>
        /// Plain string value for the url field. Unlike the two object fields, getFieldValue does
        /// not replace a null url with a placeholder.
        /// </summary>
        private string urlField;
        
public bool urlFieldSpecified;

        /// <summary>
        /// The setter stores the reference as given and sets the flag even when value is null, so
        /// assigning null still reports the field as set through issecurityInfoSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(2600974)]
        public ObjServerContentSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter throws away any assignment, so writing false here
        /// does not clear the flag.
        /// </summary>
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(3783829)]
        public ObjServerSiteInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors issecurityInfoSet for siteInfo; assignments are ignored and only the siteInfo
        /// setter or siteInfoFieldSpecified change the result.
        /// </summary>
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The TextAttribute label and
        /// LocaleMsgAttribute id declared here are rebuilt by hand in getFieldAttribute and must
        /// match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.TextAttribute(text="Site Path")]
[XmlManagedMsg.LocaleMsgAttribute(messageId=39977139)]
[XmlManagedMsg.ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports urlFieldSpecified; this is true after any assignment to url, null included.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        /// Implementation of base class
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ObjServerContentMap", "IdaMsg", 374044861); }

        /// <summary>
        /// Finds a field by its last decimal digit, then by exact id. For example 2600974 % 10 is
        /// 4, so it lands in case 4 and matches securityInfo. An id such as 14 also lands in case
        /// 4, fails the exact check, breaks out and falls to the base class. The return value says
        /// whether the field counts as set, and fieldValue receives the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {    
                case 4: {
                        if (fieldId == 2600974) {
                            // For a null object field, the caller gets a new empty
                            // ObjServerContentSecurityInfo and false, never null. A caller that
                            // ignores the return value will see a default object where no value
                            // exists.
                            if (this.securityInfo == null) {
                                fieldValue = new IdaMsg.ObjServerContentSecurityInfo();
                                return false;
                            }
                            else {
                                // With a non-null value the result is the flag, not true. A value
                                // placed into the private field without the setter would still
                                // report false.
                                fieldValue = this.securityInfo;
                                return this.securityInfoFieldSpecified;
                            }
                        }
                        else
                        break;
                   };
                // Both 3783829 and 116079 end in 9, so this case has to tell them apart by exact
                // comparison; a new field whose id ends in 9 needs another branch here.
                case 9: {
                        if (fieldId == 3783829) {
                            if (this.siteInfo == null) {
                                fieldValue = new IdaMsg.ObjServerSiteInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.siteInfo;
                                return this.siteInfoFieldSpecified;
                            }
                        }
                        else
                        if (fieldId == 116079) {
                            // No null placeholder for the string: a null url is returned as null,
                            // paired with whatever urlFieldSpecified holds.
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        }
                        else
                        break;
                   };
            }
            // Reached for every id this class does not own, so inherited fields of
            // ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue    

        /// <summary>
        /// Writes through the public properties, so each successful assignment also sets the
        /// matching Specified flag. The digit-then-exact-id dispatch matches getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: {
                        if (fieldId == 2600974) {
                            // A direct cast: a value of another type throws InvalidCastException,
                            // while null is accepted and marks the field as set.
                            this.securityInfo = (IdaMsg.ObjServerContentSecurityInfo)fieldValue;
                            return;
                        }
                        else break;
                   };
                case 9: {
                        if (fieldId == 3783829) {
                            this.siteInfo = (IdaMsg.ObjServerSiteInfo)fieldValue;
                            return;
                        }
                        else
                        if (fieldId == 116079) {
                            // The cast to string accepts null. Any non-string object throws
                            // instead of being converted.
                            this.url = (string)fieldValue;
                            return;
                        }
                        else break;
                   };
            }          
            // Ids not matched above, including a matched digit with a different id, are passed to
            // the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// The switch has no cases because this type has no map-valued fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike the getters above.
        /// This type has no list field whose element type it would need to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// Same as getElementInstance: no map fields here, so null for every id and no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapKeyInstance

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapValueInstance

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. For
        /// example "url" gives 116079 while "URL" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "securityInfo": return 2600974;
                case "siteInfo": return 3783829;
                case "url": return 116079;
            }
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// Builds a new Fdef describing name, primitive kind and id; object fields use class_ and
        /// url uses string_. The fourth argument is false here; in this file it is true only for
        /// the contentMappingList fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fdef;
            switch(fieldId % 10) {
                case 4: {
                        if (fieldId == 2600974) {
                            fdef = new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.class_, 2600974, false, false);
                            return fdef;
                        }
                        else
                            break;
                    }
                case 9: {
                        if (fieldId == 3783829) {
                            fdef = new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, false, false);
                            return fdef;
                        }
                        // There is no else before this if, but the siteInfo branch returns, so
                        // control reaches it only when the id is not 3783829.
                        if (fieldId == 116079) {
                            fdef = new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                            return fdef;
                        }
                        else
                            break;
                    }
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Starts from the base class's list and appends this type's three fields. The order is
        /// url, securityInfo, siteInfo, which is neither the declaration order nor id order, so
        /// callers should not depend on the position of a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();

            allList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            allList.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.class_, 2600974, false, false));
            allList.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.class_, 3783829, false, false));
            return allList;
        } // getAllFields

        /// <summary>
        /// Recreates, on request, the attributes declared on each property. For example id 2600974
        /// with XmlElementAttribute gives an element attribute with Unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: {
                        if (fieldId == 2600974) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2600974);
                            }
                            // The field is known but the requested attribute is not one it
                            // declares, so the result is null and the base class is not consulted.
                            return null;
                        }
                        else
                            break;
                    }
                case 9: {
                        if (fieldId == 3783829) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3783829);
                            }
                            return null;
                        }
                        if (fieldId == 116079) {
                            switch(attributeName) {
                                // These four cases match the attributes on the url property one
                                // for one: label text, XML attribute form, locale message id and
                                // proto member id.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                    textAttribute.text = "Site Path";
                                    return textAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 39977139;
                                    return localeMsgAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(116079);
                            }
                            // An attribute kind not listed for url, such as XmlElementAttribute,
                            // yields null because url is serialized as an attribute.
                            return null;
                        }
                        else
                            break;
                    }
            }
            // Only ids that no case claimed reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes on ObjServerContentMap.
        /// Any other kind returns null without a base class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {                      
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(374044861);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and settings must match the XmlRootAttribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentMap") {Namespace = "", IsNullable = false};
                default: return null;
            }
        } // getClassAttribute
        
    }


    /// <summary>
    /// A request carrying a single SubClientEntity. Its class id 377194625 is repeated in
    /// getClassDef and getClassAttribute and has to stay consistent with them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(377194625)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentReq", Namespace="", IsNullable=false)]
    public class ObjServerGetContentReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the sub-client entity from the CvEntitiesMsg namespace. It uses the same id,
        /// 1816953, as the subClientInfo field of ObjServerSetContentReq.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        
public bool subClientInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter is empty, so issubClientInfoSet cannot be used to clear the flag.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }
        /// Implementation of base class
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ObjServerGetContentReq", "IdaMsg", 377194625); }

        /// <summary>
        /// 1816953 % 10 is 3, so the only populated case is 3. Every other digit, and any other id
        /// ending in 3, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {    
                case 3: {
                        if (fieldId == 1816953) {
                            if (this.subClientInfo == null) {
                                // A missing entity is reported as a new default SubClientEntity
                                // with false, so callers do not receive null for this field.
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.subClientInfo;
                                return this.subClientInfoFieldSpecified;
                            }
                        }
                        else
                        break;
                   };
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue    

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 1816953) {
                            // A direct cast through the property setter. A non-SubClientEntity
                            // value throws, and null marks the field as set.
                            this.subClientInfo = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                        }
                        else break;
                   };
            }          
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// This type has no list fields, so no element prototype exists and null is returned for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        } // getElementInstance

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapKeyInstance

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapValueInstance

        /// <summary>
        /// Only "subClientInfo" is known here; other names, in any case spelling, go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "subClientInfo": return 1816953;
            }
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// Describes subClientInfo as a non-list object field; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fdef;
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 1816953) {
                            fdef = new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false);
                            return fdef;
                        }
                        else
                            break;
                    }
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        /// <summary>
        /// Appends one entry to the list the base class returns. The base list is changed and
        /// returned, not copied here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();

            allList.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false));
            return allList;
        } // getAllFields

        /// <summary>
        /// Supplies the element-form and proto member attributes of subClientInfo. Other kinds give
        /// null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 1816953) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1816953);
                            }
                            return null;
                        }
                        else
                            break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the four class attributes of ObjServerGetContentReq; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {                      
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(377194625);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        } // getClassAttribute
        
    }


    /// <summary>
    /// A request that pairs a SubClientEntity with a list of ObjServerContentMap entries. It reuses
    /// the field ids 1816953 and 8143955 found on the other two request and response types.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379573901)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSetContentReq", Namespace="", IsNullable=false)]
    public class ObjServerSetContentReq : ProcessingInfoBase {
        
        /// <summary>
        /// Same role and id as subClientInfoField in ObjServerGetContentReq.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        
public bool subClientInfoFieldSpecified;
        
        /// <summary>
        /// The list of content maps. The property hands out this same list object, so changes a
        /// caller makes to it show up here without setting the flag again.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ObjServerContentMap> contentMappingListField;

public bool contentMappingListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the list reference as given and sets the flag. An empty list and a
        /// null list both count as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap")]
[XmlManagedMsg.ProtoMember(8143955)]
        public System.Collections.Generic.List<IdaMsg.ObjServerContentMap> contentMappingList {
            get {
                return this.contentMappingListField;
            }
            set {
                this.contentMappingListField = value;
                this.contentMappingListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores assignments; clear the flag through contentMappingListFieldSpecified
        /// instead.
        /// </summary>
        public bool iscontentMappingListSet {
            get {
                return this.contentMappingListFieldSpecified;
            }
            set {
            }
        }
        /// Implementation of base class
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ObjServerSetContentReq", "IdaMsg", 379573901); }

        /// <summary>
        /// Two populated cases: 1816953 ends in 3 and 8143955 ends in 5. Any other digit goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {    
                case 3: {
                        if (fieldId == 1816953) {
                            if (this.subClientInfo == null) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.subClientInfo;
                                return this.subClientInfoFieldSpecified;
                            }
                        }
                        else
                        break;
                   };
                case 5: {
                        if (fieldId == 8143955) {
                            if (this.contentMappingList == null) {
                                // When no list exists the caller gets a new empty list and false.
                                // Adding to that list does not attach it to this object.
                                fieldValue = new System.Collections.Generic.List<IdaMsg.ObjServerContentMap>();
                                return false;
                            }
                            else {
                                // Returns the stored list itself, so a caller that adds entries is
                                // changing this message.
                                fieldValue = this.contentMappingList;
                                return this.contentMappingListFieldSpecified;
                            }
                        }
                        else
                        break;
                   };
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue    

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 1816953) {
                            this.subClientInfo = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                        }
                        else break;
                   };
                case 5: {
                        if (fieldId == 8143955) {
                            // The cast requires exactly List<ObjServerContentMap>. Another
                            // collection type throws, and null is stored and marks the field as
                            // set.
                            this.contentMappingList = (System.Collections.Generic.List<IdaMsg.ObjServerContentMap>)fieldValue;
                            return;
                        }
                        else break;
                   };
            }          
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// No map fields here either; the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Gives a new ObjServerContentMap for the list field so a reader can build one element at
        /// a time. For 8143955 (digit 5) it returns an instance; every other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                
                case 5: {
                        if (fieldId == 8143955) {
                            return new IdaMsg.ObjServerContentMap();
                        }
                        break;
                    }
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// No map-keyed fields exist in this type, so null is returned for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapKeyInstance

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapValueInstance

        /// <summary>
        /// Two names resolve locally, "subClientInfo" to 1816953 and "contentMappingList" to
        /// 8143955; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "subClientInfo": return 1816953;
                case "contentMappingList": return 8143955;
            }
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fdef;
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 1816953) {
                            fdef = new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false);
                            return fdef;
                        }
                        else
                            break;
                    }
                case 5: {
                        if (fieldId == 8143955) {
                            // The list field is the one whose fourth Fdef argument is true. Its
                            // kind is class_, which describes the element type, not the list.
                            fdef = new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.class_, 8143955, true, false);
                            return fdef;
                        }
                        else
                            break;
                    }
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();

            // The two local fields follow the base class's fields in declaration order.
            allList.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.class_, 1816953, false, false));
            allList.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.class_, 8143955, true, false));
            return allList;
        } // getAllFields

        /// <summary>
        /// Rebuilds the property attributes for both local fields. Known ids with an unlisted
        /// attribute kind return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3: {
                        if (fieldId == 1816953) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1816953);
                            }
                            return null;
                        }
                        else
                            break;
                    }
                case 5: {
                        if (fieldId == 8143955) {
                            switch(attributeName) {
                                // Names the element type as a string,
                                // "IdaMsg.ObjServerContentMap". It must match both the declared
                                // ListAttribute and the type getElementInstance creates.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    // Sets the element name explicitly, matching the name passed
                                    // in the property's XmlElementAttribute.
                                    xmlElementAttribute.ElementName = "contentMappingList";
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8143955);
                            }
                            return null;
                        }
                        else
                            break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class attributes of ObjServerSetContentReq, including its XML root name;
        /// unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {                      
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(379573901);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerSetContentReq") {Namespace = "", IsNullable = false};
                default: return null;
            }
        } // getClassAttribute
        
    }


    /// <summary>
    /// A response that carries only a list of ObjServerContentMap. Its class id 385189965 appears
    /// again in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385189965)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentResp", Namespace="", IsNullable=false)]
    public class ObjServerGetContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Uses the same id, 8143955, and the same element type as contentMappingList in
        /// ObjServerSetContentReq, so entries can move between the two types unchanged.
        /// </summary>
        private System.Collections.Generic.List<IdaMsg.ObjServerContentMap> contentMappingListField;

public bool contentMappingListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("contentMappingList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap")]
[XmlManagedMsg.ProtoMember(8143955)]
        public System.Collections.Generic.List<IdaMsg.ObjServerContentMap> contentMappingList {
            get {
                return this.contentMappingListField;
            }
            set {
                this.contentMappingListField = value;
                this.contentMappingListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means the flag can only be cleared through the public field.
        /// </summary>
        public bool iscontentMappingListSet {
            get {
                return this.contentMappingListFieldSpecified;
            }
            set {
            }
        }
        /// Implementation of base class
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ObjServerGetContentResp", "IdaMsg", 385189965); }

        /// <summary>
        /// Only case 5 is handled, for 8143955; all other ids, including ones ending in 5, go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {    
                case 5: {
                        if (fieldId == 8143955) {
                            // A null list is reported as a new empty list plus false, so callers
                            // can enumerate the result without a null check.
                            if (this.contentMappingList == null) {
                                fieldValue = new System.Collections.Generic.List<IdaMsg.ObjServerContentMap>();
                                return false;
                            }
                            else {
                                fieldValue = this.contentMappingList;
                                return this.contentMappingListFieldSpecified;
                            }
                        }
                        else
                        break;
                   };
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue    

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 8143955) {
                            // Same exact-type cast as in ObjServerSetContentReq: other collection
                            // types throw, and null is stored and marks the field as set.
                            this.contentMappingList = (System.Collections.Generic.List<IdaMsg.ObjServerContentMap>)fieldValue;
                            return;
                        }
                        else break;
                   };
            }          
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue
        
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Supplies the element prototype for the list: 8143955 gives a new ObjServerContentMap and
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                
                case 5: {
                        if (fieldId == 8143955) {
                            return new IdaMsg.ObjServerContentMap();
                        }
                        break;
                    }
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// No map fields, so there is no key prototype and the result is null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapKeyInstance

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }            
            return null;
        } // getMapValueInstance

        /// <summary>
        /// Only "contentMappingList" is resolved here; other names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "contentMappingList": return 8143955;
            }
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef fdef;
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 8143955) {
                            // Marks the field as a list of class_ elements by passing true as the
                            // fourth argument, as in ObjServerSetContentReq.
                            fdef = new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.class_, 8143955, true, false);
                            return fdef;
                        }
                        else
                            break;
                    }
            }
            return base.getFieldDef(fieldId);
        } // getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();

            // Adds the single local field after the base class's fields.
            allList.Add(new XmlManagedMsg.Fdef("contentMappingList", XmlManagedMsg.PrimitiveType.class_, 8143955, true, false));
            return allList;
        } // getAllFields

        /// <summary>
        /// Returns the list, element and proto member attributes for contentMappingList. An
        /// unlisted kind gives null, and ids other than 8143955 are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: {
                        if (fieldId == 8143955) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.ObjServerContentMap");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.ElementName = "contentMappingList";
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8143955);
                            }
                            return null;
                        }
                        else
                            break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the four class attributes on ObjServerGetContentResp. The root name here must
        /// match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {                      
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(385189965);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerGetContentResp") {Namespace = "", IsNullable = false};
                default: return null;
            }
        } // getClassAttribute
        
    }
}

#pragma warning restore 1591
