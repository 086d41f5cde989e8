/// Description : 
///   Class Definition for Message 'VirtualServer_CloudAccount' 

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
        /// CloudAccount is a message with seven fields, each stored in a private backing field and
        /// paired with a public flag that records whether the setter has run. The override methods
        /// below expose the same fields by numeric id, so generic code can read, write and describe
        /// them without reflection. The class id 437920344 appears here, in getClassDef and in
        /// getClassAttribute, and all three must stay equal.
        /// </summary>
        [SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(437920344)]
        [XmlRootAttribute("VirtualServer_CloudAccount", Namespace = "", IsNullable = false)]
        public class CloudAccount : ProcessingInfoBase {
              /// <summary>
              /// Until a setter runs, the backing fields hold their defaults: null for the strings
              /// and the list, and the enum's zero value for accountState. getFieldValue reports
              /// them as absent through the matching flags.
              /// </summary>
              private CloudAccountState accountStateField;
            private string pathInOrganizaitonTreeField;
            private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
            private string nameField;
            private string idField;
            private string uuidField;
            private string emailField;
            
                    /// <summary>
                    /// The setter marks the field as specified even when the assigned value equals
                    /// the current or default value. This means an explicit assignment is always
                    /// distinguishable from an untouched field.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(   6594148)]
                    public CloudAccountState accountState {
                        get {
                            return this.accountStateField;
                        }
                        set {
                            this.accountStateField = value;
                            this.accountStateFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    /// <summary>
                    /// The getter mirrors accountStateFieldSpecified and the setter discards
                    /// whatever is assigned. The flag can only change through the accountState
                    /// setter or by writing the public field directly.
                    /// </summary>
                    public bool isaccountStateSet { get{return accountStateFieldSpecified;} set {}}
                    /// <summary>
                    /// Because this is a public field, code can set it back to false to make
                    /// getFieldValue report accountState as absent while the stored value stays in
                    /// place.
                    /// </summary>
                    public bool accountStateFieldSpecified;
                
                
                    /// <summary>
                    /// Assigning null through this setter still sets the flag, so getFieldValue
                    /// then returns true with a null value.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(   9652721)]
                    public string pathInOrganizaitonTree {
                        get {
                            return this.pathInOrganizaitonTreeField;
                        }
                        set {
                            this.pathInOrganizaitonTreeField = value;
                            this.pathInOrganizaitonTreeFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool ispathInOrganizaitonTreeSet { get{return pathInOrganizaitonTreeFieldSpecified;} set {}}
                    public bool pathInOrganizaitonTreeFieldSpecified;
                
                    /// <summary>
                    /// The getter returns null until a list is assigned, so callers must assign a
                    /// list before adding elements. Adding to or removing from the returned list
                    /// leaves ownerInfoListFieldSpecified unchanged; only assigning the property
                    /// sets it.
                    /// </summary>
                    [XmlElement("ownerInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [List("VirtualServerMsg.CloudAccountOwnerInfo")]
                    [ProtoMember(   9270847)]
                    public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
                        get {
                            return this.ownerInfoListField;
                        }
                        set {
                            this.ownerInfoListField = value;
                            this.ownerInfoListFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool isownerInfoListSet { get{return ownerInfoListFieldSpecified;} set {}}
                    public bool ownerInfoListFieldSpecified;
                
                
                    /// <summary>
                    /// name shares its proto id with the name field of CloudAccountOwnerInfo. The
                    /// ids only need to be unique within one class, not across classes.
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
                    /// 3355 is the smallest id in this class and is dispatched under remainder 5
                    /// (3355 % 10 = 5) by the id-based methods.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(   3355)]
                    public string id {
                        get {
                            return this.idField;
                        }
                        set {
                            this.idField = value;
                            this.idFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool isidSet { get{return idFieldSpecified;} set {}}
                    public bool idFieldSpecified;
                
                
                    /// <summary>
                    /// Like the other string attributes, uuid is stored exactly as assigned,
                    /// including null or an empty string.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(   3601339)]
                    public string uuid {
                        get {
                            return this.uuidField;
                        }
                        set {
                            this.uuidField = value;
                            this.uuidFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool isuuidSet { get{return uuidFieldSpecified;} set {}}
                    public bool uuidFieldSpecified;
                
                
                    /// <summary>
                    /// email's id 12733340 ends in 0, so every id-based switch below handles it in
                    /// case 0.
                    /// </summary>
                    [XmlAttribute()]
                    [ProtoMember(  12733340)]
                    public string email {
                        get {
                            return this.emailField;
                        }
                        set {
                            this.emailField = value;
                            this.emailFieldSpecified = true;
                        }
                    }
                    
                    
                    
                    public bool isemailSet { get{return emailFieldSpecified;} set {}}
                    public bool emailFieldSpecified;
                
                        
        
    
            /// <summary>
            /// The name, namespace and numeric id returned here describe this class at run time.
            /// The id must match the ProtoClass attribute on the class.
            /// </summary>
            public override Cdef getClassDef(){
                return new Cdef("CloudAccount", "VirtualServerMsg", 437920344);
            }

        /// <summary>
        /// Returns the field's specified flag, not whether the value is non-null, and writes the
        /// current value into fieldValue. Ids this class does not own are passed to the base class,
        /// which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isValuePresent = false;
                

                // The switch first narrows by the last decimal digit of the id, then each case
                // compares the full id. For example, 6594148 % 10 = 8 selects case 8, where the
                // exact test picks accountState. A different id ending in 8 fails the test and
                // falls to default.
                switch(fieldId % 10)
                {
                case 0:
                                    // If the remainder matches but the full id does not, for
                                    // example 12733350, control jumps to default so the base class
                                    // can try it.
                                    if (fieldId == 12733340) // identifier stanza
                    {
                                    fieldValue = email;
                                    isValuePresent = emailFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                case 1:
                                    if (fieldId == 9652721) // identifier stanza
                    {
                                    fieldValue = pathInOrganizaitonTree;
                                    isValuePresent = pathInOrganizaitonTreeFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                case 5:
                                    if (fieldId == 3355) // identifier stanza
                    {
                                    fieldValue = id;
                                    isValuePresent = idFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                case 7:
                                    if (fieldId == 9270847) // identifier stanza
                    {
                                    
                                        // A null list is reported as absent even if
                                        // ownerInfoListFieldSpecified is true. The caller receives
                                        // a new empty list instead of null, so it can iterate the
                                        // result without a null check.
                                        if (ownerInfoList == null)
                                        {
                                        fieldValue = new List<CloudAccountOwnerInfo>();
                                        return false;
                                        }
                                        fieldValue = ownerInfoList;
                                    
                                    // For a non-null list, the flag alone decides the result. A
                                    // list assigned through the property returns true, even when
                                    // it is empty.
                                    isValuePresent = ownerInfoListFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                    // name's id 3373707 also ends in 7, so it shares case 7 with
                                    // ownerInfoList. It is tested only after the ownerInfoList id
                                    // fails to match.
                                    if (fieldId == 3373707) // identifier stanza
                    {
                                    fieldValue = name;
                                    isValuePresent = nameFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }
                    }

                case 8:
                                    if (fieldId == 6594148) // identifier stanza
                    {
                                    fieldValue = accountState;
                                    isValuePresent = accountStateFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                case 9:
                                    if (fieldId == 3601339) // identifier stanza
                    {
                                    fieldValue = uuid;
                                    isValuePresent = uuidFieldSpecified; 
                                                      
                                        return isValuePresent;
                    }
                    else {
                                        goto default;
                    }

                                // Reached for ids with no case here, for example remainder 2, and
                                // for every full-id mismatch through goto. The base result becomes
                                // this method's result.
                                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
         
            /// <summary>
            /// Writes go through the properties, so each successful call also sets the field's
            /// specified flag. The casts require fieldValue to already have the field's exact type,
            /// and a mismatch raises InvalidCastException before anything is stored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue){
                switch(fieldId % 10)
                {
                case 0:
                                    if (fieldId == 12733340) // identifier stanza
                    {
                                    // Casting null to string succeeds, so passing null stores null
                                    // and still marks email as specified.
                                    email =  (string) fieldValue;
                                    }
                    else {
                                        goto default;
                    }
                                    
                    break;
                case 1:
                                    if (fieldId == 9652721) // identifier stanza
                    {
                                    pathInOrganizaitonTree =  (string) fieldValue;
                                    }
                    else {
                                        goto default;
                    }
                                    
                    break;
                case 5:
                                    if (fieldId == 3355) // identifier stanza
                    {
                                    id =  (string) fieldValue;
                                    }
                    else {
                                        goto default;
                    }

                    break;
                case 7:
                                    if (fieldId == 9270847) // identifier stanza
                    {
                                    
                                     
                                                
                                                        // The cast is a reference conversion, so the
                                                        // property stores the caller's list instance itself.
                                                        // Later changes the caller makes to that list are
                                                        // visible through ownerInfoList.
                                                        ownerInfoList = (System.Collections.Generic.List<CloudAccountOwnerInfo>) fieldValue; 
                                                
                                    }
                    else {
                                    if (fieldId == 3373707) // identifier stanza
                    {
                                   // Handled only after the ownerInfoList id fails to match,
                                   // mirroring the nesting in getFieldValue.
                                   name =  (string) fieldValue;
                                    }
                    else {
                                        goto default;
                    }

                    }
                                    
                    break;
                case 8:
                                    if (fieldId == 6594148) // identifier stanza
                    {
                                    // Unboxing requires a boxed CloudAccountState or its
                                    // underlying type. Passing null throws NullReferenceException,
                                    // so accountState cannot be cleared through this method.
                                    accountState =  (CloudAccountState) fieldValue;
                                    }
                    else {
                                        goto default;
                    }
                                    
                    break;
                case 9:
                                    if (fieldId == 3601339) // identifier stanza
                    {
                                    uuid =  (string) fieldValue;
                                    }
                    else {
                                        goto default;
                    }

                    break;
                // Ids this class does not own are forwarded to the base class, which owns the
                // inherited fields.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                break;
                }
            }

           /// <summary>
           /// None of CloudAccount's own fields is a map, so every call, whatever its id, is
           /// forwarded to the base class.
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
           /// Supplies a fresh element object for a list field, so a reader can fill it in and
           /// append it. Only ownerInfoList has an element type here, so only its id returns a new
           /// CloudAccountOwnerInfo.
           /// </summary>
           public override object getElementInstance(int fieldId){
                    switch(fieldId % 10)
                    {
                    case 7:
                                    if (fieldId == 9270847) // identifier stanza 
                    {
                                    return new VirtualServerMsg.CloudAccountOwnerInfo();
                    }
                    else {
                                        // Unlike the other dispatch methods, a full-id mismatch
                                        // returns null here rather than asking the base class. The
                                        // same is true of the default branch.
                                        return null;
                    }

                        default:
                            return null;
                    }
            }
           /// <summary>
           /// No field here is a map, so every id yields null, and the base class is never
           /// consulted.
           /// </summary>
           public override object getMapKeyInstance(int fieldId){
                    switch(fieldId % 10)
                    {
                        default:
                            return null;
                    }
            }
           /// <summary>
           /// Returns null for every id, for the same reason as getMapKeyInstance.
           /// </summary>
           public override object getMapValueInstance(int fieldId){
                    switch(fieldId % 10)
                    {
                        default:
                            return null;
                    }
           }

            /// <summary>
            /// Maps a property name to its proto id through the ProtoMembers constants. The C#
            /// string switch is exact and case-sensitive, so "Email" does not match and goes to the
            /// base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName){
                switch (fieldName){
                                case  "accountState":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNT_8_ACCOUNTSTATE;
                        }
                                case  "pathInOrganizaitonTree":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNT_1_PATHINORGANIZAITONTREE;
                        }
                                case  "ownerInfoList":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNT_7_OWNERINFOLIST;
                        }
                                case  "name":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNT_7_NAME;
                        }
                                case  "id":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNT_5_ID;
                        }
                                case  "uuid":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNT_9_UUID;
                        }
                                case  "email":{
                        return ProtoMembers.VSMSG_VIRTUALSERVER_CLOUDACCOUNT_0_EMAIL;
                        }
                                        // Names not declared in this class, including inherited
                                        // ones, are resolved by the base class.
                                        default:
                        return base.getNameToFieldId(fieldName);
                }
            }

            /// <summary>
            /// Builds a new Fdef for each call, holding the name, primitive kind, id and two flags.
            /// Ids are dispatched by their last digit exactly as in getFieldValue.
            /// </summary>
            public override Fdef getFieldDef ( int fieldId ){
                switch(fieldId % 10)
                {
                        case 0:
                        if (fieldId == 12733340){
                             return new Fdef("email",PrimitiveType.string_,12733340,false,false); 
                        } 
                    else {
                        goto default;
                    }

                        case 1:
                        if (fieldId == 9652721){
                             return new Fdef("pathInOrganizaitonTree",PrimitiveType.string_,9652721,false,false); 
                        } 
                    else {
                        goto default;
                    }

                        case 5:
                        if (fieldId == 3355){
                             return new Fdef("id",PrimitiveType.string_,3355,false,false); 
                        } 
                    else {
                        goto default;
                    }

                        case 7:
                        if (fieldId == 9270847){
                             // The first boolean is true only for the list field, and its kind is
                             // class_ because the elements are CloudAccountOwnerInfo objects.
                             return new Fdef("ownerInfoList",PrimitiveType.class_,9270847,true,false); 
                        } 
                    else {
                        
                    
                        if (fieldId == 3373707){
                             return new Fdef("name",PrimitiveType.string_,3373707,false,false); 
                        } 
                    else {
                        goto default;
                    }
                    }

                        case 8:
                        if (fieldId == 6594148){
                             // The second boolean is true only for the enum field accountState.
                             // Every other definition in this class passes false.
                             return new Fdef("accountState",PrimitiveType.enum_,6594148,false,true); 
                        } 
                    else {
                        goto default;
                    }

                        case 9:
                        if (fieldId == 3601339){
                             return new Fdef("uuid",PrimitiveType.string_,3601339,false,false); 
                        } 
                    else {
                        goto default;
                    }

                        default:
                    return (base.getFieldDef(fieldId) ); 
               }
            }

            /// <summary>
            /// Starts from the base class's list and appends one Fdef per own field. The entries
            /// must match getFieldDef argument for argument, or callers would see two different
            /// descriptions of one field.
            /// </summary>
            public override List<Fdef> getAllFields()
        {
            List<Fdef> myList = base.getAllFields();
                myList.Add(new Fdef("accountState",PrimitiveType.enum_,6594148,false,true)); 
                myList.Add(new Fdef("pathInOrganizaitonTree",PrimitiveType.string_,9652721,false,false)); 
                myList.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false)); 
                myList.Add(new Fdef("id",PrimitiveType.string_,3355,false,false)); 
                myList.Add(new Fdef("uuid",PrimitiveType.string_,3601339,false,false)); 
                myList.Add(new Fdef("email",PrimitiveType.string_,12733340,false,false)); 
                // The list field is appended last, after the six scalar fields, rather than in
                // declaration order.
                myList.Add(new Fdef("ownerInfoList",PrimitiveType.class_,9270847,true,false)); 
                return myList;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property. A field asked for an
        /// attribute kind it does not carry gets null, without consulting the base class. Only ids
        /// this class does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch(fieldId % 10)
                {
                        case 0:
                        if (fieldId == 12733340){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  12733340 ) ;
                                    }
                                    case AttributeEnum.XmlAttributeAttribute :{
            					            return new XmlAttributeAttribute()    ;
                                    }
                                    // Asking email for ListAttribute or XmlElementAttribute gives
                                    // null, because it is declared only as an XML attribute and a
                                    // proto member.
                                    default:return null;
                                }
                        }
                        else {
                            goto default;
                        }
                        case 1:
                        if (fieldId == 9652721){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  9652721 ) ;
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
                        case 5:
                        if (fieldId == 3355){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  3355 ) ;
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
                        case 7:
                        if (fieldId == 9270847){
                         switch(attributeName){
                                    // Only ownerInfoList answers ListAttribute, naming the element
                                    // type the same way as the List attribute on the property. It
                                    // is also the only own field that answers XmlElementAttribute
                                    // instead of XmlAttributeAttribute.
                                    case AttributeEnum.ListAttribute :{return new ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");}
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  9270847 ) ;
                                    }
                                    case AttributeEnum.XmlElementAttribute :{
            					            return new XmlElementAttribute("ownerInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            					        }
                                    default:return null;
                                }
                        }
                        else {
                        
                    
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
                        }
                        case 8:
                        if (fieldId == 6594148){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  6594148 ) ;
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
                        case 9:
                        if (fieldId == 3601339){
                         switch(attributeName){
                                    case AttributeEnum.ProtoMember :{
                                        return new ProtoMember   (  3601339 ) ;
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
                        // Ids with an unhandled remainder, and full-id mismatches, are resolved by
                        // the base class.
                        default:
                                return base.getFieldAttribute(fieldId, attributeName);
                }

            }
                
            
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// instead of going to the base class, so attribute values must be kept in step with the
        /// declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract : {return new ProtoContract() ;}
                case AttributeEnum.ProtoClass : {return new ProtoClass(  437920344) ;}
                case AttributeEnum.SerializableAttribute : {return new SerializableAttribute() ;}
                case AttributeEnum.XmlRootAttribute:{return new XmlRootAttribute("VirtualServer_CloudAccount"){Namespace = "", IsNullable = false};}
                default:
                    return null;
            }
        }                 
        }

        public partial class ProtoMembers{
                /// <summary>
                /// These constants are the ids used by getNameToFieldId. Each value must equal the
                /// literal in the matching ProtoMember attribute and in the switches. In this
                /// class, the digit in each name equals the id % 10.
                /// </summary>
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNT_8_ACCOUNTSTATE = 6594148;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNT_1_PATHINORGANIZAITONTREE = 9652721;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNT_7_OWNERINFOLIST = 9270847;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNT_7_NAME = 3373707;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNT_5_ID = 3355;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNT_9_UUID = 3601339;
                public const int VSMSG_VIRTUALSERVER_CLOUDACCOUNT_0_EMAIL = 12733340;
                
        }
    #region Set The Message namespace name

    #endregion Set The Message namespace name
}
