/*
 * Holds five optional members (a project record, an account name string, a services string, a
 * repository record and a content filter) and exposes them both as typed properties and through
 * numeric field ids. Each value property has a private flag that its setter raises on any
 * assignment, null included, and nothing here lowers it, so callers can tell an assigned member
 * from one never touched. The id-based overrides turn a name into an id, describe the members,
 * read and write them through the same properties, and rebuild their attributes. Each id lookup
 * first switches on the id's last decimal digit, then compares the full id, and hands any id it
 * does not own to the base class.
 */
using System;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number 511882687 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. A change to any of these attributes has
    /// to be made in those methods too, or the id-based view will disagree with the reflected one.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511882687L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsSubclient", Namespace="", IsNullable=false)]
    public class AzureDevOpsSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue hands out an empty
        /// GitAppProjectSubclientInfo instead of this field.
        /// </summary>
        private GitAppProjectSubclientInfo projectInfoField;
        
        /// <summary>
        /// Each backing field has a flag like this one: false on a new object, set to true by the
        /// matching property setter, and never reset by any code in this class.
        /// </summary>
        private bool projectInfoFieldSpecified;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified;
        
        private string servicesField;
        
        private bool servicesFieldSpecified;
        
        private RepositorySubclientInfo repositoryInfoField;
        
        private bool repositoryInfoFieldSpecified;
        
        private GitAppContentFilter contentFilterField;
        
        private bool contentFilterFieldSpecified;
        
        /// <summary>
        /// Mapped to an unqualified child element and to proto member 16117607, the same number
        /// every id-based method below uses for it; the setter raises projectInfoFieldSpecified
        /// even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16117607L)]
        public GitAppProjectSubclientInfo projectInfo {
            get {
                return this.projectInfoField;
            }
            set {
                this.projectInfoField = value;
                this.projectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether projectInfo has been assigned. The setter body is empty, so writing to
        /// this property changes nothing; only assigning projectInfo raises the flag.
        /// </summary>
        public bool isprojectInfoSet {
            get {
                return this.projectInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than an element, which getFieldAttribute mirrors by
        /// returning an XmlAttributeAttribute for id 10328664.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10328664L)]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also attribute-mapped and a plain string, so getFieldValue returns it as is, null
        /// included, with no substitute object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3477598L)]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        
        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped class member under id 9895704, whose last digit 4 it shares with
        /// accountName, so both sit in the same switch case of every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9895704L)]
        public RepositorySubclientInfo repositoryInfo {
            get {
                return this.repositoryInfoField;
            }
            set {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }
        
        public bool isrepositoryInfoSet {
            get {
                return this.repositoryInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12578129L)]
        public GitAppContentFilter contentFilter {
            get {
                return this.contentFilterField;
            }
            set {
                this.contentFilterField = value;
                this.contentFilterFieldSpecified = true;
            }
        }
        
        public bool iscontentFilterSet {
            get {
                return this.contentFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class, its namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("AzureDevOpsSubclient", "AppMsg", 511882687);
        }
        /// <summary>
        /// Returns whether the member was assigned and passes its value out through fieldValue. The
        /// switch on fieldId % 10 only narrows the candidates, and each case still compares the
        /// full id. For example 9895704 % 10 is 4, so case 4 runs, fails the 10328664 test and then
        /// matches the repository check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch (fieldId%10)
        {
            case 7: // "projectInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 16117607){
                    // A null class member is never handed out: the caller gets a new empty
                    // instance and false. This also happens when null was assigned on purpose, so
                    // the result is false here even though projectInfoFieldSpecified is true.
                    if (projectInfo == null){
                        fieldValue = new AppMsg.GitAppProjectSubclientInfo();
                        return false;
                    }
                    fieldValue = projectInfo;
                    return projectInfoFieldSpecified;
                }
                break;
            case 4: // "accountName" XmlManagedMsg.PrimitiveType.string_, "repositoryInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 10328664){
                    // String members get no substitute: an unassigned accountName comes back as
                    // null with false.
                    fieldValue = accountName;
                    return accountNameFieldSpecified;
                }
                if (fieldId == 9895704){
                    if (repositoryInfo == null){
                        fieldValue = new AppMsg.RepositorySubclientInfo();
                        return false;
                    }
                    fieldValue = repositoryInfo;
                    return repositoryInfoFieldSpecified;
                }
                break;
            case 8: // "services" XmlManagedMsg.PrimitiveType.string_
                if (fieldId == 3477598){
                    fieldValue = services;
                    return servicesFieldSpecified;
                }
                break;
            case 9: // "contentFilter" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 12578129){
                    if (contentFilter == null){
                        fieldValue = new AppMsg.GitAppContentFilter();
                        return false;
                    }
                    fieldValue = contentFilter;
                    return contentFilterFieldSpecified;
                }
                break;
            // Digits that match none of this class's ids, such as 0 or 1, go straight to the base
            // class.
            default :
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        // Reached when the last digit matches but the full id does not; for example 20000007 lands
        // in case 7, fails the 16117607 test and breaks out to here.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every handled id also raises its flag. The cast
        /// throws InvalidCastException when fieldValue holds another type; null passes the cast for
        /// all five reference-typed members and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10)
        {
            case 7: // "projectInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 16117607){
                    projectInfo = (AppMsg.GitAppProjectSubclientInfo)fieldValue;
                    return;
                }
                break;
            case 4: // "accountName" XmlManagedMsg.PrimitiveType.string_, "repositoryInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 10328664){
                    accountName = (string)fieldValue;
                    return;
                }
                if (fieldId == 9895704){
                    repositoryInfo = (AppMsg.RepositorySubclientInfo)fieldValue;
                    return;
                }
                break;
            case 8: // "services" XmlManagedMsg.PrimitiveType.string_
                if (fieldId == 3477598){
                    services = (string)fieldValue;
                    return;
                }
                break;
            case 9: // "contentFilter" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 12578129){
                    contentFilter = (AppMsg.GitAppContentFilter)fieldValue;
                    return;
                }
                break;
            }
        // Ids this class does not own, including ones with a matching digit but a different full
        // id, fall through the switch to the base class.
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these members is a map, so every call, whatever its id, is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId%10)
        {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
        }
       /// <summary>
       /// No member here is a list, so this returns null for every id; unlike most overrides here,
       /// it does not ask the base class.
       /// </summary>
       public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }
       /// <summary>
       /// Returns null for every id without consulting the base class, as no member here is a map.
       /// </summary>
       public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }
       public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }
       /// <summary>
       /// Maps a property name to its id with an exact, case-sensitive match; any other name goes
       /// to the base class. These ids must equal the ProtoMember numbers and the ids in
       /// getFieldDef.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectInfo":
                        return 16117607;
                case "accountName":
                        return 10328664;
                case "services":
                        return 3477598;
                case "repositoryInfo":
                        return 9895704;
                case "contentFilter":
                        return 12578129;
        default :
               return base.getNameToFieldId(fieldName);
             }
             }
    /// <summary>
    /// Builds the descriptor with the same digit-then-id dispatch as getFieldValue. Each Fdef
    /// repeats the name, primitive kind and id given in getAllFields, so the two must be kept in
    /// step.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch (fieldId%10)
    {
                case 7:
                    if (fieldId == 16117607){
                        return new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.class_, (uint)16117607, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10328664){
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, (uint)10328664, false, false);
                    }
                    if (fieldId == 9895704){
                        return new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.class_, (uint)9895704, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3477598){
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.string_, (uint)3477598, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12578129){
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.class_, (uint)12578129, false, false);
                    }
                    break;
        default :
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
            }
    /// <summary>
    /// Appends this class's five descriptors to the list from the base class: the attribute-mapped
    /// members first, then the element-mapped ones, each group in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                    l.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, (uint)10328664, false, false));
                    l.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.string_, (uint)3477598, false, false));
                    l.Add(new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.class_, (uint)16117607, false, false));
                    l.Add(new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.class_, (uint)9895704, false, false));
                    l.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.class_, (uint)12578129, false, false));
        return l;
        }
        /// <summary>
        /// Recreates the attributes declared on the property for an owned id. Only ProtoMember and
        /// that member's XML mapping kind are answered. Any other kind gives null for an owned id
        /// without asking the base class, while unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 16117607){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16117607);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                            return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10328664){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10328664);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute{ } ;
                            }
                            return null;
                    }
                    if (fieldId == 9895704){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9895704);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                            return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3477598){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3477598);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute{ } ;
                            }
                            return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12578129){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12578129);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            }
                            return null;
                    }
                    break;
        default :
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
            }
    /// <summary>
    /// Recreates the four class-level attributes on request and returns null for any other kind;
    /// the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
               switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511882687);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureDevOpsSubclient"){
Namespace = "", IsNullable = false
};
           }
           return null;
        }
}
}
