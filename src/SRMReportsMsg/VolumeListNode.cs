/*
 * Defines three report message types built on ProcessingInfoBase: a list of VolumeNode items, a
 * user entry with three optional string attributes, and a list of those user entries. Each
 * property stores its value in a private field and raises a public Specified flag on assignment,
 * so a field counts as present once set, even to null. The overrides expose fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last digit before an exact match, handing unknown ids to
 * ProcessingInfoBase. The two list types also create fresh element objects through
 * getElementInstance for code that fills the lists generically.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace SRMReportsMsg
{
    /// <summary>
    /// Serializes its Volume list as repeated unqualified Volume elements under the
    /// SRMReports_VolumeListNode root. The list field's ProtoMember id, 1037114, is also its field
    /// id in every lookup below.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(52080922)]
    [XmlRoot("SRMReports_VolumeListNode", Namespace = "", IsNullable = false)]
    public class VolumeListNode : ProcessingInfoBase
    {
        /// <summary>
        /// Stores the caller's list reference as given, so later changes to that list are seen
        /// through this node.
        /// </summary>
        private List<VolumeNode> VolumeField;
        public bool VolumeFieldSpecified;       
        
        /// <summary>
        /// Any assignment, including null, raises VolumeFieldSpecified, and nothing in this class
        /// lowers it again.
        /// </summary>
        [XmlElement("Volume", Form = XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.VolumeNode")]
        [ProtoMember(1037114)]
        public List<VolumeNode> Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
                VolumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag follows only the
        /// Volume setter and the public field.
        /// </summary>
        public bool isVolumeSet
        {
            get
            {
                return VolumeFieldSpecified;
            }
            set
            {
            }
        }
        #region methods
        /// <summary>
        /// The id 52080922 here must agree with the ProtoClass attribute and with
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VolumeListNode", "SRMReportsMsg",52080922); 
        }

        /// <summary>
        /// 1037114 % 10 is 4, so the list id is tested only in case 4. A null list is reported as a
        /// new empty List&lt;VolumeNode&gt; with false, which lets callers loop without a null
        /// check but leaves Volume itself null. Otherwise the stored list and its flag are
        /// returned.
        /// </summary>
        override   public  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {                 
                case 4: 
                    if (fieldId == 1037114)
                    {
                        if (Volume == null)
                        {
                            fieldValue = (new List<VolumeNode>());
                            return false;
                        }
                        fieldValue = Volume;
                        return VolumeFieldSpecified;
                    }
                    break;
                default: 
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
         } 
         	
		
        /// <summary>
        /// The cast requires a List&lt;VolumeNode&gt; or null; other objects throw
        /// InvalidCastException. Assignment goes through the property, so the Specified flag is
        /// raised as well.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                 
             case 4: 
                    if (fieldId == 1037114)
                    {
                        Volume = (List<VolumeNode>)fieldValue;
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every id is passed to ProcessingInfoBase unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {                 
                default: 
                    break;
            }     
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    
        }
        /// <summary>
        /// Gives generic list-filling code a new, empty VolumeNode for the Volume field. Inside
        /// case 4 an id other than 1037114 returns null directly rather than falling through to the
        /// base class, and every other digit also yields null.
        /// </summary>
        override    public  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                 
                case 4: 
                    if (fieldId == 1037114)
                    {
                        return new VolumeNode();
                    }
                    return null;
                default: 
                    return null;
            } 

                            
        }
        /// <summary>
        /// This class declares no map field. Both map factories return null for every id and never
        /// defer to the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        override public object getMapValueInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        /// <summary>
        /// Exact, case-sensitive match on "Volume"; any other name is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                                      
                case "Volume": return 1037114;
                default: return base.getNameToFieldId(fieldName);
            }
        
        }
        /// <summary>
        /// The list field is described as class-typed with the first flag true, the same pattern
        /// used by the other list nodes. Other ids fall through to the base description.
        /// </summary>
        override  public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case 4: 
                    if (fieldId == 1037114)
                    {
                        	return new Fdef("Volume", PrimitiveType.class_, 1037114,true,false  );
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
       }
		
        /// <summary>
        /// Base fields come first, followed by the single Volume entry.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();	
            ret.Add(new Fdef("Volume", PrimitiveType.class_, 1037114,true,false  ));
            return ret;
        }
		
        /// <summary>
        /// Returns the three attributes declared on the Volume property: ListAttribute with the
        /// element type name, ProtoMember with the same id, and XmlElementAttribute in unqualified
        /// form. Other kinds for this id return null without asking the base.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             case 4: 
                    if (fieldId == 1037114)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("SRMReportsMsg.VolumeNode");
            
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(1037114);
            
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("Volume") { Form = XmlSchemaForm.Unqualified };
           
                            default :
                                return null;
                        }
                    }
                    break;
                default: 
                    break;
            }      
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// Mirrors the class declaration's attributes. XmlRootAttribute is rebuilt with the element
        /// name, empty namespace and IsNullable false, and unlisted kinds return null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(52080922);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new XmlRootAttribute("SRMReports_VolumeListNode") { Namespace = "", IsNullable = false };
                    
                default :
                    return null;
            }    
        }   
			
        #endregion methods
	                            
    }
		
    /// <summary>
    /// Describes one user entry by three string values, each written as an XML attribute of
    /// SRMReports_UserNode. Their ProtoMember ids serve as the field ids in the lookup methods.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(66425997)]
    [XmlRoot("SRMReports_UserNode", Namespace = "", IsNullable = false)]
    public class UserNode : ProcessingInfoBase
    {
        /// <summary>
        /// Each string field has a public Specified flag that the property setter sets to true; the
        /// flag is never reset in this class.
        /// </summary>
        private string accoutnTypeField;
        public bool accoutnTypeFieldSpecified;       
        private string userNameField;
        public bool userNameFieldSpecified;       
        private string lastLogonField;
        public bool lastLogonFieldSpecified;       
        
        /// <summary>
        /// Setting accoutnType, even to null, marks it as specified. The XML attribute takes the
        /// property name as written, accoutnType.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8992187)]
        public string accoutnType
        {
            get
            {
                return accoutnTypeField;
            }
            set
            {
                accoutnTypeField = value;
                accoutnTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored by the empty setter, so this property only reports the flag.
        /// </summary>
        public bool isaccoutnTypeSet
        {
            get
            {
                return accoutnTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(15899437)]
        public string lastLogon
        {
            get
            {
                return lastLogonField;
            }
            set
            {
                lastLogonField = value;
                lastLogonFieldSpecified = true;
            }
        }
        public bool islastLogonSet
        {
            get
            {
                return lastLogonFieldSpecified;
            }
            set
            {
            }
        }
        #region methods
        /// <summary>
        /// The id 66425997 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserNode", "SRMReportsMsg",66425997); 
        }

        /// <summary>
        /// The last digit selects the branch: 1768694 % 10 is 4 for userName, while 8992187 and
        /// 15899437 both end in 7 and are separated by the exact tests inside case 7. The returned
        /// bool is the field's Specified flag, not whether the value is non-null.
        /// </summary>
        override   public  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {                 
                case 4: 
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 8992187)
                    {
                        fieldValue = accoutnType;
                        return accoutnTypeFieldSpecified;
                    }
                    else if (fieldId == 15899437)
                    {
                        fieldValue = lastLogon;
                        return lastLogonFieldSpecified;
                    }
                    break;
                default: 
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
         } 
         	
		
        /// <summary>
        /// Assigns through the properties, so each write raises the matching flag. A non-string
        /// value throws InvalidCastException, and null is accepted and still counts as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                 
             case 4: 
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 8992187)
                    {
                        accoutnType = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 15899437)
                    {
                        lastLogon = (string)fieldValue;
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the switch has only a default and every id goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {                 
                default: 
                    break;
            }     
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    
        }
        /// <summary>
        /// No list fields here, so no element instance is ever created; every id yields null
        /// without a base call.
        /// </summary>
        override    public  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                 
                default: return null;
            } 

                            
        }
        /// <summary>
        /// Returns null for all ids because UserNode declares no map.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        override public object getMapValueInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        /// <summary>
        /// Names must match exactly, including "accoutnType" as spelled in the property; other
        /// names are resolved by ProcessingInfoBase.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                                      
                case "accoutnType": return 8992187;
                case "userName": return 1768694;
                case "lastLogon": return 15899437;
                default: return base.getNameToFieldId(fieldName);
            }
        
        }
        /// <summary>
        /// Each known id gets a fresh string-typed Fdef with both flags false. Ids in case 4 or 7
        /// that match no exact test drop through to the base lookup.
        /// </summary>
        override  public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case 4: 
                    if (fieldId == 1768694)
                    {
                        	return new Fdef("userName", PrimitiveType.string_, 1768694,false,false  );
                    }
                    break;
                case 7: 
                    if (fieldId == 8992187)
                    {
                        	return new Fdef("accoutnType", PrimitiveType.string_, 8992187,false,false  );
                    }
                    else if (fieldId == 15899437)
                    {
                        	return new Fdef("lastLogon", PrimitiveType.string_, 15899437,false,false  );
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
       }
		
        /// <summary>
        /// Appends accoutnType, userName and lastLogon after the base fields, in declaration order
        /// rather than id order.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();	
            ret.Add(new Fdef("accoutnType", PrimitiveType.string_, 8992187,false,false  ));
                    ret.Add(new Fdef("userName", PrimitiveType.string_, 1768694,false,false  ));
                    ret.Add(new Fdef("lastLogon", PrimitiveType.string_, 15899437,false,false  ));
            return ret;
        }
		
        /// <summary>
        /// Each of the three fields reports ProtoMember with its own id and a plain
        /// XmlAttributeAttribute. Any other attribute kind for a known id returns null immediately.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             case 4: 
                    if (fieldId == 1768694)
                    {
                        
                        switch (attributeName)
                        {
                 
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(1768694);
            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
           
                            default :
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 8992187)
                    {
                        
                        switch (attributeName)
                        {
                 
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(8992187);
            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
           
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 15899437)
                    {
                        
                        switch (attributeName)
                        {
                 
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(15899437);
            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
           
                            default :
                                return null;
                        }
                    }
                    break;
                default: 
                    break;
            }      
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// Class-level attributes are rebuilt to match the declaration, with root name
        /// SRMReports_UserNode; unlisted kinds return null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(66425997);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new XmlRootAttribute("SRMReports_UserNode") { Namespace = "", IsNullable = false };
                    
                default :
                    return null;
            }    
        }   
			
        #endregion methods
	                            
    }
		
    /// <summary>
    /// Holds the list of UserNode entries, each written as an unqualified User element under
    /// SRMReports_UserListNode.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(54000843)]
    [XmlRoot("SRMReports_UserListNode", Namespace = "", IsNullable = false)]
    public class UserListNode : ProcessingInfoBase
    {
        /// <summary>
        /// Keeps the list reference passed to the setter, without copying it.
        /// </summary>
        private List<UserNode> UserField;
        public bool UserFieldSpecified;       
        
        /// <summary>
        /// Any assignment, including null or an empty list, raises UserFieldSpecified.
        /// </summary>
        [XmlElement("User", Form = XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.UserNode")]
        [ProtoMember(2645995)]
        public List<UserNode> User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
                UserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes; the flag is read here but can only be set through User
        /// or the public field.
        /// </summary>
        public bool isUserSet
        {
            get
            {
                return UserFieldSpecified;
            }
            set
            {
            }
        }
        #region methods
        public override Cdef getClassDef()
        {
            return new Cdef("UserListNode", "SRMReportsMsg",54000843); 
        }

        /// <summary>
        /// 2645995 % 10 is 5, so only case 5 checks the list id. A null User is reported as a new
        /// empty List&lt;UserNode&gt; with false, leaving the property itself null. A non-null list
        /// is returned as the same instance with its flag.
        /// </summary>
        override   public  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {                 
                case 5: 
                    if (fieldId == 2645995)
                    {
                        if (User == null)
                        {
                            fieldValue = (new List<UserNode>());
                            return false;
                        }
                        fieldValue = User;
                        return UserFieldSpecified;
                    }
                    break;
                default: 
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
         } 
         	
		
        /// <summary>
        /// Requires a List&lt;UserNode&gt; or null; other types throw InvalidCastException. The
        /// property setter marks the field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                 
             case 5: 
                    if (fieldId == 2645995)
                    {
                        User = (List<UserNode>)fieldValue;
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// UserListNode has no map field, so the empty switch forwards every id to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {                 
                default: 
                    break;
            }     
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    
        }
        /// <summary>
        /// Creates a blank UserNode for the User list when generic code builds elements one by one.
        /// A different id ending in 5 and all other ids return null, without consulting the base
        /// class.
        /// </summary>
        override    public  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                 
                case 5: 
                    if (fieldId == 2645995)
                    {
                        return new UserNode();
                    }
                    return null;
                default: 
                    return null;
            } 

                            
        }
        /// <summary>
        /// No map field, so null is returned for any id.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        override public object getMapValueInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        /// <summary>
        /// Only the exact name "User" maps to 2645995.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                                      
                case "User": return 2645995;
                default: return base.getNameToFieldId(fieldName);
            }
        
        }
        /// <summary>
        /// Describes User as a class-typed list with the first flag true; unmatched ids go to
        /// ProcessingInfoBase.
        /// </summary>
        override  public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case 5: 
                    if (fieldId == 2645995)
                    {
                        	return new Fdef("User", PrimitiveType.class_, 2645995,true,false  );
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
       }
		
        /// <summary>
        /// Base fields first, then the single User entry.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();	
            ret.Add(new Fdef("User", PrimitiveType.class_, 2645995,true,false  ));
            return ret;
        }
		
        /// <summary>
        /// Reports ListAttribute with the UserNode type name, ProtoMember 2645995 and an
        /// unqualified XmlElementAttribute named User, matching the property's declaration. Other
        /// kinds return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             case 5: 
                    if (fieldId == 2645995)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("SRMReportsMsg.UserNode");
            
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(2645995);
            
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("User") { Form = XmlSchemaForm.Unqualified };
           
                            default :
                                return null;
                        }
                    }
                    break;
                default: 
                    break;
            }      
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// The ProtoClass id 54000843 must stay equal to getClassDef and to the class attribute;
        /// unlisted kinds return null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(54000843);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new XmlRootAttribute("SRMReports_UserListNode") { Namespace = "", IsNullable = false };
                    
                default :
                    return null;
            }    
        }   
			
        #endregion methods
	                            
    }
		
}
