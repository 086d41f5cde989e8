/// Description : 
///   Class Definition for Message 'VirtualServer_CloudAccountOwnerInfo' 

namespace VirtualServerMsg {
    #region Namespace containing all the classes
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using XmlManagedMsg;

    #endregion Namespace containing all the classes

  
        /// <summary>
        /// CloudAccountOwnerInfo is the element type of CloudAccount.ownerInfoList, which is
        /// created there through getElementInstance. It follows the same pattern of backing field,
        /// specified flag and id-based dispatch. Its class id 451238537 is repeated in getClassDef
        /// and getClassAttribute.
        /// </summary>
        [SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(451238537)]
        [XmlRootAttribute("VirtualServer_CloudAccountOwnerInfo", Namespace = "", IsNullable = false)]
        public class CloudAccountOwnerInfo : ProcessingInfoBase {
              /// <summary>
              /// permissionSetsField starts as null and typeField as the enum's zero value. Both
              /// are reported absent until their setters run.
              /// </summary>
              private System.Collections.Generic.List<string> permissionSetsField;
            private string nameField;
            private CloudAccountOwnerType typeField;
            
                    /// <summary>
                    /// The list starts null and must be assigned before use. Modifying the returned
                    /// list does not touch permissionSetsFieldSpecified.
                    /// </summary>
                    [XmlElement("permissionSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [List("String")]
                    [ProtoMember(   4688576)]
                    public System.Collections.Generic.List<string> permissionSets {
                        get {
                            return this.permissionSetsField;
                        }
                        set {
                            this.permissionSetsField = value;
                            this.permissionSetsFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    /// <summary>
                    /// The getter reflects the flag and the setter ignores its value, so the flag
                    /// changes only through the permissionSets setter or the public field.
                    /// </summary>
                    public bool ispermissionSetsSet { get{return permissionSetsFieldSpecified;} set {}}
                    public bool permissionSetsFieldSpecified;
                
                
                    /// <summary>
                    /// Uses the same id 3373707 as CloudAccount.name. Dispatch is per class, so the
                    /// two do not collide.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(   3373707)]
                    public string name {
                        get {
                            return this.nameField;
                        }
                        set {
                            this.nameField = value;
                            this.nameFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool isnameSet { get{return nameFieldSpecified;} set {}}
                    public bool nameFieldSpecified;
                
                
                    /// <summary>
                    /// An explicit assignment of the enum's zero value still sets
                    /// typeFieldSpecified, which separates it from the untouched default.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(   3575610)]
                    public CloudAccountOwnerType type {
                        get {
                            return this.typeField;
                        }
                        set {
                            this.typeField = value;
                            this.typeFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool istypeSet { get{return typeFieldSpecified;} set {}}
                    public bool typeFieldSpecified;
                
                        
        
    
            /// <summary>
            /// Returns this class's name, namespace and the id from its ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef(){
                return new Cdef("CloudAccountOwnerInfo", "VirtualServerMsg", 451238537);
            }

        /// <summary>
        /// Returns the specified flag for the field with the given id and places its value in
        /// fieldValue. Ids this class does not own are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isValuePresent = false;
                

                // Dispatches on the last digit and then checks the full id. For example, 4688576 %
                // 10 = 6, so permissionSets sits under case 6.
                switch(fieldId % 10)
                {
                case 0:
                                    if (fieldId == 3575610) // identifier stanza
                    {
                                    fieldValue = type;
                                    isValuePresent = typeFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                case 6:
                                    if (fieldId == 4688576) // identifier stanza
                    {
                                    
                                        // A null list returns false and hands back a new empty
                                        // List<string>, even if the flag was set by assigning
                                        // null.
                                        if (permissionSets == null)
                                        {
                                        fieldValue = new List<string>();
                                        return false;
                                        }
                                        fieldValue = permissionSets;
                                    
                                    isValuePresent = permissionSetsFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                // 3373707 % 10 = 7, so name is the only own field in case 7 here.
                case 7:
                                    if (fieldId == 3373707) // identifier stanza
                    {
                                    fieldValue = name;
                                    isValuePresent = nameFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                                // Remainders without a case, and full-id mismatches routed by
                                // goto, end up in the base class.
                                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
         
            /// <summary>
            /// Assigns through the properties, so each write also marks the field as specified. A
            /// value of the wrong type throws InvalidCastException before anything is stored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue){
                switch(fieldId % 10)
                {
                case 0:
                                    if (fieldId == 3575610) // identifier stanza
                    {
                                    // Unboxing null into CloudAccountOwnerType throws
                                    // NullReferenceException, so type cannot be cleared this way.
                                    type =  (CloudAccountOwnerType) fieldValue;
                                    }
                    else {
                                        goto default;
                    }

                    break;
                case 6:
                                    if (fieldId == 4688576) // identifier stanza
                    {
                                   // Stores the caller's list instance rather than a copy, so
                                   // later edits to it show through permissionSets.
                                   permissionSets =  (System.Collections.Generic.List<string>) fieldValue;
                                    }
                    else {
                                        goto default;
                    }
                                    
                    break;
                case 7:
                                    if (fieldId == 3373707) // identifier stanza
                    {
                                   name =  (string) fieldValue;
                                    }
                    else {
                                        goto default;
                    }

                    break;
                // Ids this class does not own are written by the base class.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
                }
            }

           /// <summary>
           /// This class has no map fields, so every call goes to the base class.
           /// </summary>
           public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
                switch(fieldId % 10)
                {
                    default:
                            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                            break;
                    }
            }

           /// <summary>
           /// Returns null for every id, because permissionSets holds strings and needs no element
           /// object.
           /// </summary>
           public override object getElementInstance(int fieldId){
                    switch(fieldId % 10)
                    {
                        default:
                            return null;
                    }
            }
           /// <summary>
           /// Returns null for every id, because this class has no map fields.
           /// </summary>
           public override object getMapKeyInstance(int fieldId){
                    switch(fieldId % 10)
                    {
                        default:
                            return null;
                    }
            }
           public override object getMapValueInstance(int fieldId){
                    switch(fieldId % 10)
                    {
                        default:
                            return null;
                    }
           }

            /// <summary>
            /// Exact, case-sensitive lookup of a property name. Unknown names are passed to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName){
                switch (fieldName){
                                case  "permissionSets":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFO_4_PERMISSIONSETS;
                        }
                                case  "name":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFO_7_NAME;
                        }
                                case  "type":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFO_0_TYPE;
                        }
                                        default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Describes one own field per id. permissionSets is the only entry with the list flag
            /// set, and type is the only entry with the enum flag set.
            /// </summary>
            public override Fdef getFieldDef ( int fieldId ){
                switch(fieldId % 10)
                {
                        case 0:
                        if (fieldId == 3575610){
                             return new Fdef("type",PrimitiveType.enum_,3575610,false,true); 
                        } 
                    else {
                        goto default;
                    }

                        case 6:
                        if (fieldId == 4688576){
                             // The kind is string_ because it describes the list's element type,
                             // while the first boolean marks the field as a list.
                             return new Fdef("permissionSets",PrimitiveType.string_,4688576,true,false); 
                        } 
                    else {
                        goto default;
                    }

                        case 7:
                        if (fieldId == 3373707){
                             return new Fdef("name",PrimitiveType.string_,3373707,false,false); 
                        } 
                    else {
                        goto default;
                    }

                        default:
                    return (base.getFieldDef(fieldId) ); 
               }
            }

            /// <summary>
            /// Appends the three own field definitions to the base list. The entries must stay
            /// identical to those returned by getFieldDef.
            /// </summary>
            public override List<Fdef> getAllFields()
        {
            List<Fdef> myList = base.getAllFields();
                myList.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false)); 
                myList.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true)); 
                myList.Add(new Fdef("permissionSets",PrimitiveType.string_,4688576,true,false)); 
                return myList;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on the properties. For its own ids, an
        /// attribute kind that the field does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch(fieldId % 10)
                {
                        case 0:
                        if (fieldId == 3575610){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  3575610 ) ;
                                    }
                                    case AttributeEnum.XmlAttributeAttribute :{
            					            return new XmlAttributeAttribute()    ;
                                    }
                                    default:return null;
                                }
                        }
                        else {
                            goto default;
                        }
                        case 6:
                        if (fieldId == 4688576){
                         switch(attributeName){
                                    // The element name "String" matches the List attribute on the
                                    // permissionSets property.
                                    case AttributeEnum.ListAttribute :{return new ListAttribute("String");}
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  4688576 ) ;
                                    }
                                    case AttributeEnum.XmlElementAttribute :{
            					            return new XmlElementAttribute("permissionSets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            					        }
                                    default:return null;
                                }
                        }
                        else {
                            goto default;
                        }
                        case 7:
                        if (fieldId == 3373707){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  3373707 ) ;
                                    }
                                    case AttributeEnum.XmlAttributeAttribute :{
            					            return new XmlAttributeAttribute()    ;
                                    }
                                    default:return null;
                                }
                        }
                        else {
                            goto default;
                        }
                        // Ids this class does not own go to the base class for their attributes.
                        default:
                                return base.getFieldAttribute(fieldId, attributeName);
                }

            }
                
            
        /// <summary>
        /// Mirrors the class-level attributes. Any other kind gives null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract : {return new ProtoContract() ;}
                case AttributeEnum.ProtoClass : {return new ProtoClass(  451238537) ;}
                case AttributeEnum.SerializableAttribute : {return new SerializableAttribute() ;}
                case AttributeEnum.XmlRootAttribute:{return new XmlRootAttribute("VirtualServer_CloudAccountOwnerInfo"){Namespace = "", IsNullable = false};}
                default:
                    return null;
            }
        }                 
        }

        public partial class ProtoMembers{
                /// <summary>
                /// The switches dispatch permissionSets under case 6, because 4688576 % 10 = 6,
                /// whatever digit its constant's name carries. Each value must equal the matching
                /// ProtoMember literal.
                /// </summary>
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFO_4_PERMISSIONSETS = 4688576;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFO_7_NAME = 3373707;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFO_0_TYPE = 3575610;
                
        }
    #region Set The Message namespace name

    #endregion Set The Message namespace name
}
