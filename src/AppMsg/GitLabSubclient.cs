/*
 * Holds seven optional members (two project records, a repository record, a content filter,
 * account name and services strings, and an enumerated subclient type), reachable both as typed
 * properties and by numeric field id. Members it shares with AzureDevOpsSubclient use the same
 * names and ids, so the same id reaches the same-named member in either class. Every value setter
 * raises a private flag that nothing here lowers, which lets readers tell assigned members, null
 * included, from untouched ones. The id-based overrides narrow by the id's last decimal digit
 * before comparing the full id, and pass unowned ids to the base class.
 */
using System;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number 503472080 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings in getClassAttribute, so changing one of these attributes means changing
    /// those methods too.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503472080L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitLabSubclient", Namespace="", IsNullable=false)]
    public class GitLabSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Reference-typed backing fields such as this one start null, and getFieldValue replaces a
        /// null class member with a new empty instance.
        /// </summary>
        private GitAppProjectSubclientInfo projectInfoField;
        
        /// <summary>
        /// Every backing field has a flag like this: false on a new object, raised by the matching
        /// property setter, and never cleared by any code in this class.
        /// </summary>
        private bool projectInfoFieldSpecified;
        
        private string accountNameField;
        
        private bool accountNameFieldSpecified;
        
        /// <summary>
        /// Value-typed backing field: before any assignment it holds the zero value of
        /// GitLabSubclientType, so getFieldValue returns that value with false rather than a
        /// substitute object.
        /// </summary>
        private GitLabSubclientType subclientTypeField;
        
        private bool subclientTypeFieldSpecified;
        
        /// <summary>
        /// A second project record, kept apart from projectInfo with its own id, flag and element
        /// mapping.
        /// </summary>
        private GitLabProjectSubclientInfo gitLabProjectInfoField;
        
        private bool gitLabProjectInfoFieldSpecified;
        
        private string servicesField;
        
        private bool servicesFieldSpecified;
        
        private RepositorySubclientInfo repositoryInfoField;
        
        private bool repositoryInfoFieldSpecified;
        
        private GitAppContentFilter contentFilterField;
        
        private bool contentFilterFieldSpecified;
        
        /// <summary>
        /// Element-mapped under proto member 16117607, the same id AzureDevOpsSubclient uses for
        /// its projectInfo; the setter raises the flag even when the value is null.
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
        /// Reports whether projectInfo has been assigned. The setter body is empty, so writes to
        /// this property are ignored; only assigning projectInfo changes the flag.
        /// </summary>
        public bool isprojectInfoSet {
            get {
                return this.projectInfoFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Written as an XML attribute even though it is an enum. Its id 5179365 ends in 5, the
        /// only id in this class with that digit, so case 5 holds only this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5179365L)]
        public GitLabSubclientType subclientType {
            get {
                return this.subclientTypeField;
            }
            set {
                this.subclientTypeField = value;
                this.subclientTypeFieldSpecified = true;
            }
        }
        
        public bool issubclientTypeSet {
            get {
                return this.subclientTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7778316 ends in 6 and is the only id in case 6; it differs from the 16117607 used by
        /// projectInfo, so the two project records never collide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7778316L)]
        public GitLabProjectSubclientInfo gitLabProjectInfo {
            get {
                return this.gitLabProjectInfoField;
            }
            set {
                this.gitLabProjectInfoField = value;
                this.gitLabProjectInfoFieldSpecified = true;
            }
        }
        
        public bool isgitLabProjectInfoSet {
            get {
                return this.gitLabProjectInfoFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Id 9895704 shares its last digit 4 with accountName, so case 4 of each id-based method
        /// must test both full ids.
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
        /// Names the class, its namespace and the numeric class id also carried by the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("GitLabSubclient", "AppMsg", 503472080);
        }
        /// <summary>
        /// Returns whether the member was assigned and passes its value out through fieldValue. The
        /// last digit picks the case and the full id confirms it; for example 7778316 % 10 is 6, so
        /// case 6 runs and matches gitLabProjectInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch (fieldId%10)
        {
            case 7: // "projectInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 16117607){
                    // The caller never receives a null class member: it gets a new empty instance
                    // and false. This also happens after an explicit null assignment, when the
                    // flag is true.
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
                    // Strings get no substitute, so an unassigned accountName comes back as null
                    // with false.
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
            case 5: // "subclientType" XmlManagedMsg.PrimitiveType.enum_
                if (fieldId == 5179365){
                    // The enum is boxed into fieldValue; if it was never assigned, this is the
                    // zero value of GitLabSubclientType paired with false.
                    fieldValue = subclientType;
                    return subclientTypeFieldSpecified;
                }
                break;
            case 6: // "gitLabProjectInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 7778316){
                    if (gitLabProjectInfo == null){
                        fieldValue = new AppMsg.GitLabProjectSubclientInfo();
                        return false;
                    }
                    fieldValue = gitLabProjectInfo;
                    return gitLabProjectInfoFieldSpecified;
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
            // Digits 0 to 3 match none of this class's ids and go straight to the base class.
            default :
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        // Reached when the digit matches but the full id does not, such as 10000005, which enters
        // case 5, fails the 5179365 test and breaks out.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each handled id is written through its property, so the flag is raised as a side effect.
        /// A value of the wrong type makes the cast throw InvalidCastException, and null is
        /// accepted for the reference-typed members and still marks them as set.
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
            case 5: // "subclientType" XmlManagedMsg.PrimitiveType.enum_
                if (fieldId == 5179365){
                    // Casting object to the enum unboxes it, so a null fieldValue throws
                    // NullReferenceException here. Unlike the reference-typed members,
                    // subclientType cannot be set to null this way.
                    subclientType = (AppMsg.GitLabSubclientType)fieldValue;
                    return;
                }
                break;
            case 6: // "gitLabProjectInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 7778316){
                    gitLabProjectInfo = (AppMsg.GitLabProjectSubclientInfo)fieldValue;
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
        // Unowned ids, including a matching digit with a different full id, are passed to the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every call is handed to the base class unchanged.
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
       /// No list members exist here; null is returned for every id and the base class is not
       /// asked.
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
       /// Returns null for every id without consulting the base class, as no member is a map.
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
       /// Exact, case-sensitive lookup from property name to id; unknown names go to the base
       /// class. The ids must stay equal to the ProtoMember numbers and to those in getFieldDef and
       /// getAllFields.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projectInfo":
                        return 16117607;
                case "accountName":
                        return 10328664;
                case "subclientType":
                        return 5179365;
                case "gitLabProjectInfo":
                        return 7778316;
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
    /// Builds one descriptor with the same digit-then-id dispatch as getFieldValue; each entry must
    /// match the one built for the same member in getAllFields.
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
                case 5:
                    if (fieldId == 5179365){
                        // subclientType is the only descriptor here whose last flag is true;
                        // getAllFields repeats that value, so the two must change together.
                        return new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.enum_, (uint)5179365, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 7778316){
                        return new XmlManagedMsg.Fdef("gitLabProjectInfo", XmlManagedMsg.PrimitiveType.class_, (uint)7778316, false, false);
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
    /// Appends seven descriptors to the base list: the attribute-mapped accountName, subclientType
    /// and services first, then the four element-mapped members, each group in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                    l.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.string_, (uint)10328664, false, false));
                    l.Add(new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.enum_, (uint)5179365, false, true));
                    l.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.string_, (uint)3477598, false, false));
                    l.Add(new XmlManagedMsg.Fdef("projectInfo", XmlManagedMsg.PrimitiveType.class_, (uint)16117607, false, false));
                    l.Add(new XmlManagedMsg.Fdef("gitLabProjectInfo", XmlManagedMsg.PrimitiveType.class_, (uint)7778316, false, false));
                    l.Add(new XmlManagedMsg.Fdef("repositoryInfo", XmlManagedMsg.PrimitiveType.class_, (uint)9895704, false, false));
                    l.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.class_, (uint)12578129, false, false));
        return l;
        }
        /// <summary>
        /// Recreates the attributes declared on the property for an owned id: ProtoMember plus
        /// either XmlAttributeAttribute or XmlElementAttribute. Other kinds give null for owned ids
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
                case 5:
                    if (fieldId == 5179365){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5179365);
                                // Matches the attribute mapping on the subclientType property,
                                // which is serialized as an XML attribute rather than an element.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute{ } ;
                            }
                            return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7778316){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7778316);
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
    /// Recreates the four class-level attributes and returns null for any other kind; the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
               switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503472080);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitLabSubclient"){
Namespace = "", IsNullable = false
};
           }
           return null;
        }
}
}
