/*
 * Defines a request message with five fields that can be read and written as ordinary properties
 * or by numeric field id through overrides of ProcessingInfoBase. The fields are an enum property
 * level, a provider, an external user group, a header and an external group. Each property setter
 * stores the value and raises a public Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned field from a default one. The id-based methods dispatch first on
 * fieldId % 10 and then on the exact id. For value, name, definition and attribute lookups, an id
 * not handled here is passed to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute repeat the ids and attributes declared on the members, so both places must
 * change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiMsg
{
[System.Serializable()]
[ProtoContract()]
[ProtoClass(218105365)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsReq", Namespace="", IsNullable=false)]
public class UMDSAssociatedExternalGroupsReq : ProcessingInfoBase  {
    
    /// <summary>
    /// Backing value for propertyLevel. As an enum it is never null, so before any assignment it
    /// holds the enum's default value, and only the Specified flag tells whether it was set.
    /// </summary>
    private AppMsg.ListPropertyLevels propertyLevelField;
    
    /// <summary>
    /// Serialized by XmlSerializer as an XML attribute on the message's element rather than as a
    /// child element. The ProtoMember number 2828975 is the same id used by every id-based switch
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996492797)]
    [ProtoMember(2828975)]
    public AppMsg.ListPropertyLevels propertyLevel {
        get {
            return this.propertyLevelField;
        }
        set {
            this.propertyLevelField = value;
            // Any assignment, even of the default enum value, marks the field as specified. No
            // code in this class sets the flag back to false.
            this.propertyLevelFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public, so it can be written directly. Writing false here marks the field unset without
    /// touching the stored value.
    /// </summary>
    public bool propertyLevelFieldSpecified;
    public bool ispropertyLevelSet {
        get {
            return this.propertyLevelFieldSpecified;
        }
        // The setter discards the assigned value, so writing ispropertyLevelSet changes nothing.
        // The flag follows only the property setter and direct writes to the public field.
        set {
        }
    }
    private AppMsg.UMDSProvider providerField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996489894)]
    [ProtoMember(2360817)]
    public AppMsg.UMDSProvider provider {
        get {
            return this.providerField;
        }
        set {
            this.providerField = value;
            // Assigning null still raises the flag. getFieldValue then reports false anyway,
            // because it checks for null before it looks at the flag.
            this.providerFieldSpecified = true;
        }
    }
    public bool providerFieldSpecified;
    public bool isproviderSet {
        get {
            return this.providerFieldSpecified;
        }
        set {
        }
    }
    private CvEntitiesMsg.UserGroupEntity externalUserGroupField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996492796)]
    [ProtoMember(16683497)]
    public CvEntitiesMsg.UserGroupEntity externalUserGroup {
        get {
            return this.externalUserGroupField;
        }
        set {
            this.externalUserGroupField = value;
            this.externalUserGroupFieldSpecified = true;
        }
    }
    public bool externalUserGroupFieldSpecified;
    public bool isexternalUserGroupSet {
        get {
            return this.externalUserGroupFieldSpecified;
        }
        set {
        }
    }
    private Header headerField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996489893)]
    [ProtoMember(3465869)]
    public Header header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    public bool headerFieldSpecified;
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }
    private CvEntitiesMsg.ExternalGroupEntity groupField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1996489895)]
    [ProtoMember(14743167)]
    public CvEntitiesMsg.ExternalGroupEntity group {
        get {
            return this.groupField;
        }
        set {
            this.groupField = value;
            this.groupFieldSpecified = true;
        }
    }
    public bool groupFieldSpecified;
    public bool isgroupSet {
        get {
            return this.groupFieldSpecified;
        }
        set {
        }
    }
    #region base methods
        
    /// <summary>
    /// Class identity for the id-based layer: name, namespace and id 218105365. The id must match
    /// the ProtoClass value returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UMDSAssociatedExternalGroupsReq","EVGuiMsg",218105365);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it counts as set. Example:
    /// 2360817 % 10 = 7, so the case-7 block matches provider. A null provider yields a fresh
    /// UMDSProvider and false; otherwise the stored object is returned with providerFieldSpecified.
    /// A new field must go in the block equal to its id % 10, or it falls through to base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                    case 2828975:
                    fieldValue=propertyLevel; 
                    // The enum cannot be null, so its value is returned as is, and only the flag
                    // signals whether it was assigned.
                    return propertyLevelFieldSpecified;
                    
                }
                break;
            
            case 7:
                switch(fieldId) {
                    case 2360817:
                    if(provider==null)
                    {
                        // The placeholder is not stored in providerField, so changes made to it do
                        // not reach this message, and the field stays unset.
                        fieldValue=new AppMsg.UMDSProvider();
                        return false;
                    }
                    else
                    {
                        fieldValue=provider; 
                        return providerFieldSpecified;
                    }
                    
                    case 16683497:
                    if(externalUserGroup==null)
                    {
                        fieldValue=new CvEntitiesMsg.UserGroupEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue=externalUserGroup; 
                        return externalUserGroupFieldSpecified;
                    }
                    
                    case 14743167:
                    if(group==null)
                    {
                        fieldValue=new CvEntitiesMsg.ExternalGroupEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue=group; 
                        return groupFieldSpecified;
                    }
                    
                }
                break;
            
            case 9:
                switch(fieldId) {
                    case 3465869:
                    if(header==null)
                    {
                        fieldValue=new Header();
                        return false;
                    }
                    else
                    {
                        fieldValue=header; 
                        return headerFieldSpecified;
                    }
                    
                }
                break;
            }
        // Ids that match no case, including every last digit other than 5, 7 and 9, are handled by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
}
        
    /// <summary>
    /// Assigns through the public properties, so each write also raises that field's Specified
    /// flag. A value of the wrong type throws InvalidCastException. For propertyLevel a null value
    /// also throws, because it must be unboxed to the enum.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                    case 2828975:
                    this.propertyLevel = (AppMsg.ListPropertyLevels)fieldValue; return;
                    
                }
                break;
            
            case 7:
                switch(fieldId) {
                    case 2360817:
                    // A null provider is accepted here and marks the field specified, though
                    // getFieldValue will still return false for it.
                    this.provider = (AppMsg.UMDSProvider)fieldValue; return;
                    
                    case 16683497:
                    this.externalUserGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue; return;
                    
                    case 14743167:
                    this.group = (CvEntitiesMsg.ExternalGroupEntity)fieldValue; return;
                    
                }
                break;
            
            case 9:
                switch(fieldId) {
                    case 3465869:
                    this.header = (Header)fieldValue; return;
                    
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

     
        
    /// <summary>
    /// No field of this message is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields, so no element type is supplied for any id. Unlike the value
    /// methods, this one does not consult base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }
    
    /// <summary>
    /// There are no map fields either, so key and value lookups return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }
    
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10){
        }
        return null;
    }

    /// <summary>
    /// Maps exact, case-sensitive property names to their ids, and any other name is resolved by
    /// the base class. Example: "group" yields 14743167, which 14743167 % 10 = 7 routes to the
    /// case-7 block elsewhere.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "propertyLevel":
                return 2828975;
            
            case "provider":
                return 2360817;
            
            case "externalUserGroup":
                return 16683497;
            
            case "header":
                return 3465869;
            
            case "group":
                return 14743167;
        }
        return base.getNameToFieldId(fieldName);
    }
        
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                        
                    case 2828975:
                    // Only propertyLevel uses the enum_ kind with a true final flag. The
                    // class-typed fields use class_ with both flags false, and getAllFields
                    // repeats these same arguments.
                    return new Fdef(@"propertyLevel", global::XmlManagedMsg.PrimitiveType.enum_,2828975, false, true);
                        
                }
                break;
            
            case 7:
                switch(fieldId) {
                        
                    case 2360817:
                    return new Fdef(@"provider", global::XmlManagedMsg.PrimitiveType.class_,2360817, false, false);
                        
                    case 16683497:
                    return new Fdef(@"externalUserGroup", global::XmlManagedMsg.PrimitiveType.class_,16683497, false, false);
                        
                    case 14743167:
                    return new Fdef(@"group", global::XmlManagedMsg.PrimitiveType.class_,14743167, false, false);
                        
                }
                break;
            
            case 9:
                switch(fieldId) {
                        
                    case 3465869:
                    return new Fdef(@"header", global::XmlManagedMsg.PrimitiveType.class_,3465869, false, false);
                        
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
        
    /// <summary>
    /// Appends this message's five definitions after the entries of the list returned by base, in
    /// declaration order. The Fdef arguments duplicate those in getFieldDef, so a change to one
    /// must be made in both.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

        fields.Add(new Fdef(@"propertyLevel", global::XmlManagedMsg.PrimitiveType.enum_,2828975, false, true));
        
        fields.Add(new Fdef(@"provider", global::XmlManagedMsg.PrimitiveType.class_,2360817, false, false));
        
        fields.Add(new Fdef(@"externalUserGroup", global::XmlManagedMsg.PrimitiveType.class_,16683497, false, false));
        
        fields.Add(new Fdef(@"header", global::XmlManagedMsg.PrimitiveType.class_,3465869, false, false));
        
        fields.Add(new Fdef(@"group", global::XmlManagedMsg.PrimitiveType.class_,14743167, false, false));
        
        return fields;
    }

    /// <summary>
    /// Rebuilds each property's declared attributes as new instances. For a known id, an attribute
    /// kind not listed returns null without asking the base class; only unknown ids go to base.
    /// propertyLevel answers XmlAttributeAttribute while the others answer XmlElementAttribute,
    /// matching their declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10){
            case 5:
                switch(fieldId) {
                    case 2828975:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2828975);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                }
                break;
            
            case 7:
                switch(fieldId) {
                    case 2360817:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2360817);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    case 16683497:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(16683497);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                    case 14743167:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14743167);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                }
                break;
            
            case 9:
                switch(fieldId) {
                    case 3465869:
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
        
    /// <summary>
    /// Mirrors the class-level attributes, and any other kind returns null with no base call. The
    /// XmlRoot element name carries an EVGui_ prefix that the class name lacks, so XML documents
    /// use the prefixed name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(218105365);
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute{ElementName="EVGui_UMDSAssociatedExternalGroupsReq", Namespace="", IsNullable = false};
        }
        return null;
    }
    #endregion
    #region methods
        
    #endregion
}
}
