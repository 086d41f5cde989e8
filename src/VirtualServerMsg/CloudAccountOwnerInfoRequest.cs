/// Description : 
///   Class Definition for Message 'VirtualServer_CloudAccountOwnerInfoRequest' 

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
        /// CloudAccountOwnerInfoRequest is a message that carries a region, a boolean
        /// queryOwnerInfo and a list of permission set names. It uses the same backing field,
        /// specified flag and id-dispatch pattern as the other messages, under class id 441054150.
        /// The id must agree in the attribute, getClassDef and getClassAttribute.
        /// </summary>
        [SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(441054150)]
        [XmlRootAttribute("VirtualServer_CloudAccountOwnerInfoRequest", Namespace = "", IsNullable = false)]
        public class CloudAccountOwnerInfoRequest : ProcessingInfoBase {
              /// <summary>
              /// The list starts null, queryOwnerInfoField starts false and regionField starts
              /// null. All three report absent until their setters run.
              /// </summary>
              private System.Collections.Generic.List<string> permissionSetsField;
            private bool queryOwnerInfoField;
            private string regionField;
            
                    /// <summary>
                    /// Shares id 4688576 and the element name "String" with
                    /// CloudAccountOwnerInfo.permissionSets, so both serialize the field the same
                    /// way.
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
                    
                    
                    
                    public bool ispermissionSetsSet { get{return permissionSetsFieldSpecified;} set {}}
                    public bool permissionSetsFieldSpecified;
                
                
                    /// <summary>
                    /// Assigning null still sets regionFieldSpecified, so getFieldValue then
                    /// returns true with a null region.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(   4728564)]
                    public string region {
                        get {
                            return this.regionField;
                        }
                        set {
                            this.regionField = value;
                            this.regionFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool isregionSet { get{return regionFieldSpecified;} set {}}
                    public bool regionFieldSpecified;
                
                    /// <summary>
                    /// Because false is also the unset default, only queryOwnerInfoFieldSpecified
                    /// shows whether false was chosen or never assigned.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(  15114777)]
                    public bool queryOwnerInfo  { 
                        get { 
                             return this.queryOwnerInfoField; 
                        }
                        set { 
                            this.queryOwnerInfoField = value;
                            this.queryOwnerInfoFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    /// <summary>
                    /// The setter discards its value, so the flag changes only through
                    /// queryOwnerInfo's setter or the public field below.
                    /// </summary>
                    public bool isqueryOwnerInfoSet { get{return queryOwnerInfoFieldSpecified;} set {}}
                    public bool queryOwnerInfoFieldSpecified;
                
                        
        
    
            /// <summary>
            /// Returns the class name, namespace and the id declared in ProtoClass.
            /// </summary>
            public override Cdef getClassDef(){
                return new Cdef("CloudAccountOwnerInfoRequest", "VirtualServerMsg", 441054150);
            }

        /// <summary>
        /// Returns whether the field was explicitly set, and places its current value in
        /// fieldValue. queryOwnerInfo comes back boxed as a bool.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isValuePresent = false;
                

                // 4728564 % 10 = 4, 4688576 % 10 = 6 and 15114777 % 10 = 7, so each own field has
                // a case to itself, and the full-id check guards against other ids with the same
                // last digit.
                switch(fieldId % 10)
                {
                case 4:
                                    if (fieldId == 4728564) // identifier stanza
                    {
                                    fieldValue = region;
                                    isValuePresent = regionFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                case 6:
                                    if (fieldId == 4688576) // identifier stanza
                    {
                                    
                                        // A null list returns false and a new empty list, so
                                        // callers never receive null for this id.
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

                case 7:
                                    if (fieldId == 15114777) // identifier stanza
                    {
                                    // Returns false as the value when unset, and the accompanying
                                    // false flag tells the caller to ignore it.
                                    fieldValue = queryOwnerInfo;
                                    isValuePresent = queryOwnerInfoFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                                // Inherited fields and unmatched ids are answered by the base
                                // class.
                                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
         
            /// <summary>
            /// Writes through the properties so that each flag is set. The object must already have
            /// the field's exact type, or the cast throws before anything is stored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue){
                switch(fieldId % 10)
                {
                case 4:
                                    if (fieldId == 4728564) // identifier stanza
                    {
                                   region =  (string) fieldValue;
                                    }
                    else {
                                        goto default;
                    }
                                    
                    break;
                case 6:
                                    if (fieldId == 4688576) // identifier stanza
                    {
                                   permissionSets =  (System.Collections.Generic.List<string>) fieldValue;
                                    }
                    else {
                                        goto default;
                    }
                                    
                    break;
                case 7:
                                    if (fieldId == 15114777) // identifier stanza
                    {
                                    // Unboxing requires a boxed bool. A null or a value of another
                                    // type throws, and the field stays unchanged.
                                    queryOwnerInfo =  (bool) fieldValue;
                                    }
                    else {
                                        goto default;
                    }

                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
                }
            }

           /// <summary>
           /// No map fields exist here, so every call is delegated to the base class.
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
           /// Returns null for every id, because the only list holds strings and needs no element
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
            /// Exact, case-sensitive name lookup through the ProtoMembers constants. Other names go
            /// to the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName){
                switch (fieldName){
                                case  "permissionSets":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFOREQUEST_4_PERMISSIONSETS;
                        }
                                case  "region":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFOREQUEST_4_REGION;
                        }
                                case  "queryOwnerInfo":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFOREQUEST_7_QUERYOWNERINFO;
                        }
                                        default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a new field description for an own id. Others are described by the base
            /// class.
            /// </summary>
            public override Fdef getFieldDef ( int fieldId ){
                switch(fieldId % 10)
                {
                        case 4:
                        if (fieldId == 4728564){
                             return new Fdef("region",PrimitiveType.string_,4728564,false,false); 
                        } 
                    else {
                        goto default;
                    }

                        case 6:
                        if (fieldId == 4688576){
                             return new Fdef("permissionSets",PrimitiveType.string_,4688576,true,false); 
                        } 
                    else {
                        goto default;
                    }

                        case 7:
                        if (fieldId == 15114777){
                             // boolean_ is the kind for queryOwnerInfo, and both trailing flags
                             // are false, since it is neither a list nor an enum.
                             return new Fdef("queryOwnerInfo",PrimitiveType.boolean_,15114777,false,false); 
                        } 
                    else {
                        goto default;
                    }

                        default:
                    return (base.getFieldDef(fieldId) ); 
               }
            }

            /// <summary>
            /// Appends the three own definitions to the base list. They must match getFieldDef
            /// exactly.
            /// </summary>
            public override List<Fdef> getAllFields()
        {
            List<Fdef> myList = base.getAllFields();
                myList.Add(new Fdef("region",PrimitiveType.string_,4728564,false,false)); 
                myList.Add(new Fdef("queryOwnerInfo",PrimitiveType.boolean_,15114777,false,false)); 
                myList.Add(new Fdef("permissionSets",PrimitiveType.string_,4688576,true,false)); 
                return myList;
        }

        /// <summary>
        /// For its own ids, returns the attribute that the property declares, or null for a kind it
        /// lacks. Other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch(fieldId % 10)
                {
                        case 4:
                        if (fieldId == 4728564){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  4728564 ) ;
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
                        if (fieldId == 15114777){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  15114777 ) ;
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
                        default:
                                return base.getFieldAttribute(fieldId, attributeName);
                }

            }
                
            
        /// <summary>
        /// Mirrors the class declaration's attributes. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract : {return new ProtoContract() ;}
                case AttributeEnum.ProtoClass : {return new ProtoClass(  441054150) ;}
                case AttributeEnum.SerializableAttribute : {return new SerializableAttribute() ;}
                case AttributeEnum.XmlRootAttribute:{return new XmlRootAttribute("VirtualServer_CloudAccountOwnerInfoRequest"){Namespace = "", IsNullable = false};}
                default:
                    return null;
            }
        }                 
        }

        public partial class ProtoMembers{
                /// <summary>
                /// Each value must match the ProtoMember literal of its property. The
                /// permissionSets value equals CloudAccountOwnerInfo's constant of the same value.
                /// </summary>
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFOREQUEST_4_PERMISSIONSETS = 4688576;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFOREQUEST_4_REGION = 4728564;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNTOWNERINFOREQUEST_7_QUERYOWNERINFO = 15114777;
                
        }
    #region Set The Message namespace name

    #endregion Set The Message namespace name
}
