/*
 * Holds the settings of a container lookup request as nine optional values, each paired with a
 * public flag that its property setter turns on, so a value that was assigned can be told apart
 * from one left at its default. Callers that hold only a name or numeric id reach the fields
 * through the overrides below: getNameToFieldId turns a property name into an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute methods
 * describe each field. Ids are sorted by their last decimal digit and then compared exactly, and
 * any id not matched here passes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number is repeated by hand in getClassDef and getClassAttribute, so a change
    /// here has to be made in all three places to keep the class description consistent.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(242133910)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersReq", Namespace="", IsNullable=false)]
    public class GetContainersReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (zero enums, false, null) and each companion
        /// Specified flag starts false; only the property setters below, or direct writes to the
        /// public flags, change a flag.
        /// </summary>
        private SiteMode siteField;
        /// <summary>
        /// Public, so code can mark or clear the site as present without touching the value itself;
        /// issiteSet only reads it.
        /// </summary>
        public bool siteFieldSpecified = false;
        private bool isTableOutputField;
        public bool isTableOutputFieldSpecified = false;
        private DM2GetEntityOptions getContainerOptionsField;
        public bool getContainerOptionsFieldSpecified = false;
        private DM2EntityType entityTypeField;
        public bool entityTypeFieldSpecified = false;
        private bool skipEntityTagsField;
        public bool skipEntityTagsFieldSpecified = false;
        private LHStoragePolicyReq legalHoldReqField;
        public bool legalHoldReqFieldSpecified = false;
        private List<Container> containersField;
        public bool containersFieldSpecified = false;
        private AttributeFlag attributeField;
        public bool attributeFieldSpecified = false;
        private string userGuidField;
        public bool userGuidFieldSpecified = false;

        /// <summary>
        /// Writing through this setter marks the field as specified even when the value written is
        /// SiteMode.None, the declared default that getFieldAttribute also returns.
        /// </summary>
        [ProtoMember(3530567)]
        [LocaleMsg(messageId = 2013268389)]
        [XmlAttribute]
        [DefaultValue(defaultValue=SiteMode.None)]
        public SiteMode site
        {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through
        /// site or siteFieldSpecified; the other is...Set properties below follow the same pattern.
        /// </summary>
        public bool issiteSet
        {
            get{ return this.siteFieldSpecified;}
            set{ }
        }

        
        [ProtoMember(15092453)]
        [LocaleMsg(messageId = 2013267070)]
        [XmlAttribute]
        [DefaultValue(defaultValue=false)]
        public bool isTableOutput
        {
            get {
                return this.isTableOutputField;
            }
            set {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }
        
        public bool isisTableOutputSet
        {
            get{ return this.isTableOutputFieldSpecified;}
            set{ }
        }

        
        /// <summary>
        /// DefaultValue names DM2GetEntityOptions.all, but the backing field has no initializer, so
        /// until the property is assigned it holds the enum's zero value and the flag stays false.
        /// </summary>
        [ProtoMember(12605011)]
        [LocaleMsg(messageId = 2013267072)]
        [XmlAttribute]
        [DefaultValue(defaultValue=DM2GetEntityOptions.all)]
        public DM2GetEntityOptions getContainerOptions
        {
            get {
                return this.getContainerOptionsField;
            }
            set {
                this.getContainerOptionsField = value;
                this.getContainerOptionsFieldSpecified = true;
            }
        }
        
        public bool isgetContainerOptionsSet
        {
            get{ return this.getContainerOptionsFieldSpecified;}
            set{ }
        }

        
        [ProtoMember(10173885)]
        [LocaleMsg(messageId = 2013267069)]
        [XmlAttribute]
        [DefaultValue(defaultValue=DM2EntityType.None)]
        public DM2EntityType entityType
        {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get{ return this.entityTypeFieldSpecified;}
            set{ }
        }

        
        /// <summary>
        /// Unlike the other value fields, skipEntityTags carries no DefaultValue or LocaleMsg
        /// attribute, and getFieldAttribute likewise has no DefaultValueAttribute case for its id.
        /// </summary>
        [ProtoMember(12390779)]
        [XmlAttribute]
        public bool skipEntityTags
        {
            get {
                return this.skipEntityTagsField;
            }
            set {
                this.skipEntityTagsField = value;
                this.skipEntityTagsFieldSpecified = true;
            }
        }
        
        public bool isskipEntityTagsSet
        {
            get{ return this.skipEntityTagsFieldSpecified;}
            set{ }
        }

        
        /// <summary>
        /// Assigning null still sets legalHoldReqFieldSpecified to true; getFieldValue then reports
        /// the field as absent anyway, because it checks for null before it looks at the flag.
        /// </summary>
        [ProtoMember(15794790)]
        [LocaleMsg(messageId = 2013267461)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public LHStoragePolicyReq legalHoldReq
        {
            get {
                return this.legalHoldReqField;
            }
            set {
                this.legalHoldReqField = value;
                this.legalHoldReqFieldSpecified = true;
            }
        }
        
        public bool islegalHoldReqSet
        {
            get{ return this.legalHoldReqFieldSpecified;}
            set{ }
        }

        
        /// <summary>
        /// The list is stored as given rather than copied, so later changes to the caller's list
        /// show up in this request; assigning null marks the field specified, but getFieldValue
        /// still treats it as absent.
        /// </summary>
        [ProtoMember(11027474)]
        [List("DM2ContentIndexingMsg.Container")]
        [LocaleMsg(messageId = 2013267073)]
        [XmlElement("containers", Form = XmlSchemaForm.Unqualified)]
        public List<Container> containers
        {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        
        public bool iscontainersSet
        {
            get{ return this.containersFieldSpecified;}
            set{ }
        }

        
        [ProtoMember(13085340)]
        [LocaleMsg(messageId = 2013267071)]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AttributeFlag attribute
        {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet
        {
            get{ return this.attributeFieldSpecified;}
            set{ }
        }

        
        /// <summary>
        /// Stored as a plain string with no format check; any value, null included, sets the flag.
        /// </summary>
        [ProtoMember(1579252)]
        [LocaleMsg(messageId = 2013267068)]
        [XmlAttribute]
        public string userGuid
        {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get{ return this.userGuidFieldSpecified;}
            set{ }
        }

        //Reflection section
        public override Cdef getClassDef(){
           // Builds a new description on each call from the class name, namespace and the same
           // 242133910 id that the ProtoClass attribute carries.
           Cdef result = new Cdef("GetContainersReq","DM2ContentIndexingMsg", 242133910);
           return result;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// The switch key is fieldId % 10, and each case then checks the full id; for example
        /// 12605011 % 10 is 1, so that id reaches only the getContainerOptions check. Value fields
        /// come back as boxed copies, and the raw Specified flag is returned, so an enum explicitly
        /// assigned its zero value still returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative fieldId gives a negative remainder in C#, which matches no case and goes
            // straight to the base call.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==12605011){
                        fieldValue = this.getContainerOptions;
                        return getContainerOptionsFieldSpecified;
                    }
                     break; 
                case 2:
                    if (fieldId==1579252){
                        fieldValue = this.userGuid;
                        return userGuidFieldSpecified;
                    }
                     break; 
                case 3:
                    if (fieldId==15092453){
                        fieldValue = this.isTableOutput;
                        return isTableOutputFieldSpecified;
                    }
                     break; 
                case 4:
                    if (fieldId==11027474){
                        // A null list is replaced by a fresh empty List<Container> and reported as
                        // unset whatever containersFieldSpecified holds, so callers never receive
                        // null for this id; the new list is not stored back into the request.
                        if (this.containers==null){
                            fieldValue=new List<Container>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return containersFieldSpecified;
                    }
                     break; 
                case 5:
                    if (fieldId==10173885){
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                     break; 
                case 7:
                    if (fieldId==3530567){
                        fieldValue = this.site;
                        return siteFieldSpecified;
                    }
                     break; 
                case 9:
                    if (fieldId==12390779){
                        fieldValue = this.skipEntityTags;
                        return skipEntityTagsFieldSpecified;
                    }
                     break; 
                // Two ids end in 0, 15794790 and 13085340, so both are compared here in turn; an
                // unknown id such as 20 also lands here, matches neither, and breaks out to the
                // base call.
                case 0:
                    if (fieldId==15794790){
                        if (this.legalHoldReq==null){
                            fieldValue=new LHStoragePolicyReq();
                            return false;
                        }
                        fieldValue = this.legalHoldReq;
                        return legalHoldReqFieldSpecified;
                    }
                     if (fieldId==13085340){
                        // Same null handling as legalHoldReq: a fresh AttributeFlag is handed out
                        // with false, and the request keeps its null.
                        if (this.attribute==null){
                            fieldValue=new AttributeFlag();
                            return false;
                        }
                        fieldValue = this.attribute;
                        return attributeFieldSpecified;
                    }
                     break; 
            }//End of switch 
            // Ids that match no case, including those whose last digit has a case but whose full
            // value differs, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }//End of getFieldValue

        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// Specified flag. The casts are not checked against the id: an object of the wrong type
        /// throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException on unboxing, in both cases before anything is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==12605011){
                        this.getContainerOptions=(DM2GetEntityOptions)fieldValue;
                        return;
                    }
                     break; 
                case 2:
                    if (fieldId==1579252){
                        this.userGuid=(string)fieldValue;
                        return;
                    }
                     break; 
                case 3:
                    if (fieldId==15092453){
                        this.isTableOutput=(bool)fieldValue;
                        return;
                    }
                     break; 
                case 4:
                    if (fieldId==11027474){
                        // Null is accepted here and leaves the field specified but empty; a later
                        // getFieldValue for 11027474 then returns an empty list and false.
                        this.containers=(List<Container>)fieldValue;
                        return;
                    }
                     break; 
                case 5:
                    if (fieldId==10173885){
                        this.entityType=(DM2EntityType)fieldValue;
                        return;
                    }
                     break; 
                case 7:
                    if (fieldId==3530567){
                        this.site=(SiteMode)fieldValue;
                        return;
                    }
                     break; 
                case 9:
                    if (fieldId==12390779){
                        this.skipEntityTags=(bool)fieldValue;
                        return;
                    }
                     break; 
                case 0:
                    if (fieldId==15794790){
                        this.legalHoldReq=(LHStoragePolicyReq)fieldValue;
                        return;
                    }
                     if (fieldId==13085340){
                        this.attribute=(AttributeFlag)fieldValue;
                        return;
                    }
                     break; 
            }//End of switch 
           // Unmatched ids are handed to ProcessingInfoBase with the same value object.
           base.setFieldValue(fieldId, fieldValue);
        }//End of setFieldValue

        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default case and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
                default:
                   break; 
            }//End of switch 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//End of addMapEntryInField

        /// <summary>
        /// Supplies a new empty Container for the containers list id; any other id yields null, and
        /// unlike getFieldValue and setFieldValue this method never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                case 4:
                    if (fieldId==11027474){
                        return new Container();
                    }
                    break; 
                default:
                    break; 
            }//End of switch 
            return null;
        }//End of getElementInstance

        /// <summary>
        /// Returns null for every id because the class declares no map fields, and it does not
        /// defer to the base class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    break; 
            }//End of switch 
            return null;
        }//End of getMapKeyInstance

        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    break;
            }//End of switch 
            return null;
        }//End of getMapValueInstance

        /// <summary>
        /// Matches exact, case-sensitive property names; the ids returned are the same numbers used
        /// in the ProtoMember attributes and in every switch here, so a rename or renumbering has
        /// to be repeated in all of them. Any other name, such as "Site", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "site":
                    return 3530567;
                case "isTableOutput":
                    return 15092453;
                case "getContainerOptions":
                    return 12605011;
                case "entityType":
                    return 10173885;
                case "skipEntityTags":
                    return 12390779;
                case "legalHoldReq":
                    return 15794790;
                case "containers":
                    return 11027474;
                case "attribute":
                    return 13085340;
                case "userGuid":
                    return 1579252;
                default:
                    return base.getNameToFieldId(fieldName);
            }//end of switch
        }//end of getNameToFieldId

        /// <summary>
        /// Returns a new Fdef on each call. Among these fields the fourth constructor argument is
        /// true only for containers, the one list field, and the fifth only for the three enum
        /// fields site, getContainerOptions and entityType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==12605011){ 
                        return new Fdef("getContainerOptions", PrimitiveType.enum_, 12605011, false, true);
                    }
                     break; 
                case 2:
                    if (fieldId==1579252){ 
                        return new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
                    }
                     break; 
                case 3:
                    if (fieldId==15092453){ 
                        return new Fdef("isTableOutput", PrimitiveType.boolean_, 15092453, false, false);
                    }
                     break; 
                case 4:
                    if (fieldId==11027474){ 
                        return new Fdef("containers", PrimitiveType.class_, 11027474, true, false);
                    }
                     break; 
                case 5:
                    if (fieldId==10173885){ 
                        return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
                    }
                     break; 
                case 7:
                    if (fieldId==3530567){ 
                        return new Fdef("site", PrimitiveType.enum_, 3530567, false, true);
                    }
                     break; 
                case 9:
                    if (fieldId==12390779){ 
                        return new Fdef("skipEntityTags", PrimitiveType.boolean_, 12390779, false, false);
                    }
                     break; 
                case 0:
                    if (fieldId==15794790){ 
                        return new Fdef("legalHoldReq", PrimitiveType.class_, 15794790, false, false);
                    }
                     if (fieldId==13085340){ 
                        return new Fdef("attribute", PrimitiveType.class_, 13085340, false, false);
                    }
                     break; 
            }//end of switch
            return base.getFieldDef(fieldId);
        }//End of getFieldDef
        
        /// <summary>
        /// Starts from the base class list and appends nine entries, one per field, in a fixed
        /// order that matches neither declaration order nor the digit buckets; each entry repeats
        /// the arguments getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("site", PrimitiveType.enum_, 3530567, false, true));
            result.Add(new Fdef("isTableOutput", PrimitiveType.boolean_, 15092453, false, false));
            result.Add(new Fdef("getContainerOptions", PrimitiveType.enum_, 12605011, false, true));
            result.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
            result.Add(new Fdef("skipEntityTags", PrimitiveType.boolean_, 12390779, false, false));
            result.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
            result.Add(new Fdef("legalHoldReq", PrimitiveType.class_, 15794790, false, false));
            result.Add(new Fdef("containers", PrimitiveType.class_, 11027474, true, false));
            result.Add(new Fdef("attribute", PrimitiveType.class_, 13085340, false, false));
            return result;
        }//End of getAllFields

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so they can be read
        /// by id; no case returns a LocaleMsg, and a known id asked for an attribute kind it does
        /// not carry returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==12605011){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(12605011);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DefaultValueAttribute:
                              // This default is a separate copy of the DefaultValue on
                              // getContainerOptions; nothing ties the two together, so both must
                              // change together.
                              return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = DM2GetEntityOptions.all};
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
                case 2:
                    if (fieldId==1579252){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(1579252);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
                case 3:
                    if (fieldId==15092453){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(15092453);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DefaultValueAttribute:
                              return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = false};
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
                case 4:
                    if (fieldId==11027474){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(11027474);
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("DM2ContentIndexingMsg.Container");
                           case AttributeEnum.XmlElementAttribute:
                                // The element name containers is given explicitly here, while the
                                // legalHoldReq and attribute cases build an XmlElementAttribute
                                // with no name, matching their declarations.
                                return new System.Xml.Serialization.XmlElementAttribute("containers") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
                case 5:
                    if (fieldId==10173885){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(10173885);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DefaultValueAttribute:
                              return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = DM2EntityType.None};
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
                case 7:
                    if (fieldId==3530567){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(3530567);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.DefaultValueAttribute:
                              return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = SiteMode.None};
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
                case 9:
                    if (fieldId==12390779){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(12390779);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
                case 0:
                    if (fieldId==15794790){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(15794790);
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                           default:
                              return null;
                        }//end of switch
                     }
                     if (fieldId==13085340){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(13085340);
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                           default:
                              return null;
                        }//end of switch
                     }
                     break; 
            }//End of switch 
            return base.getFieldAttribute(fieldId, attributeName);
        }//End of getFieldAttribute

        /// <summary>
        /// Mirrors the four attributes on the class declaration; the XmlRoot copy sets an empty
        /// Namespace and IsNullable false as declared, and any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(242133910);
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersReq") {
                     Namespace = "",
                     IsNullable = false
                  };
               default:
                  return null;
            }//end of switch
        }//end of getClassAttribute
        
    }//End of Class
}//End of NameSpace
