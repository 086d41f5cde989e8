/*
 * Holds one optional member, a project record under id 14276313, exposed as a typed property and
 * through numeric field ids. Its setter raises a private flag that nothing here lowers, so readers
 * can tell an assigned value, even null, from an untouched one. The id-based overrides narrow by
 * the id's last decimal digit, 3 for this member, then compare the full id. Other ids and names go
 * to the base class, except in the list and map instance lookups, which return null.
 */
using System;

namespace AppMsg {
    
    
    /// <summary>
    /// The class id 512799736 and the XmlRoot settings here are repeated in getClassDef and
    /// getClassAttribute, and must be changed in all three places together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512799736L)]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppSubClient", Namespace="", IsNullable=false)]
    public class JiraAppSubClient : ProcessingInfoBase {
        
        private JiraAppProjectSubclientInfo jiraProjectInfoField;
        
        /// <summary>
        /// False on a new object and raised by the jiraProjectInfo setter; no code in this class
        /// clears it.
        /// </summary>
        private bool jiraProjectInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14276313L)]
        public JiraAppProjectSubclientInfo jiraProjectInfo {
            get {
                return this.jiraProjectInfoField;
            }
            set {
                this.jiraProjectInfoField = value;
                this.jiraProjectInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes; the flag changes only when jiraProjectInfo is assigned.
        /// </summary>
        public bool isjiraProjectInfoSet {
            get {
                return this.jiraProjectInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("JiraAppSubClient", "AppMsg", 512799736);
        }
        /// <summary>
        /// 14276313 % 10 is 3, so case 3 runs and then checks the full id. A null member is
        /// replaced by a new empty instance and false, even after an explicit null assignment.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
        switch (fieldId%10)
        {
            case 3: // "jiraProjectInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 14276313){
                    if (jiraProjectInfo == null){
                        fieldValue = new AppMsg.JiraAppProjectSubclientInfo();
                        return false;
                    }
                    fieldValue = jiraProjectInfo;
                    return jiraProjectInfoFieldSpecified;
                }
                break;
            default :
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        // Reached when an id ends in 3 but is not 14276313; it is passed to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A wrong type throws
        /// InvalidCastException, while null is accepted and marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId%10)
        {
            case 3: // "jiraProjectInfo" XmlManagedMsg.PrimitiveType.class_
                if (fieldId == 14276313){
                    jiraProjectInfo = (AppMsg.JiraAppProjectSubclientInfo)fieldValue;
                    return;
                }
                break;
            }
        base.setFieldValue(fieldId, fieldValue);
        }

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
       /// No list member exists; null is returned for every id without asking the base class.
       /// </summary>
       public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }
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
       public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jiraProjectInfo":
                        return 14276313;
        default :
               return base.getNameToFieldId(fieldName);
             }
             }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
    switch (fieldId%10)
    {
                case 3:
                    if (fieldId == 14276313){
                        return new XmlManagedMsg.Fdef("jiraProjectInfo", XmlManagedMsg.PrimitiveType.class_, (uint)14276313, false, false);
                    }
                    break;
        default :
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
            }
    /// <summary>
    /// Appends the single descriptor to the base list; it must match the one built in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                    l.Add(new XmlManagedMsg.Fdef("jiraProjectInfo", XmlManagedMsg.PrimitiveType.class_, (uint)14276313, false, false));
        return l;
        }
        /// <summary>
        /// For id 14276313, answers only ProtoMember and XmlElementAttribute and gives null for
        /// other kinds; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 14276313){
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14276313);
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
    /// Returns null for any attribute kind other than these four, without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
               switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512799736);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppSubClient"){
Namespace = "", IsNullable = false
};
           }
           return null;
        }
}
}
