/*
 * Defines the reply to a name change request: one optional list of GenericEntityResponse entries
 * named failedClientList, plus a presence flag raised by its setter. The id-based overrides
 * inherited from ProcessingInfoBase find the list's id 7357222 by switching on the last digit
 * (7357222 % 10 = 2) and then on the exact id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pass other ids to the base class, and the name, id and attributes they repeat
 * agree with the property declaration.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
/// <summary>
/// getClassAttribute rebuilds these four class attributes, and getClassDef repeats the ProtoClass
/// number.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass (510988188)]

[XmlRootAttribute("App_NameChangeResponse",IsNullable=false,Namespace="")]
    public  class NameChangeResponse : global::ProcessingInfoBase {


        //properties
        private  List<GenericEntityResponse> failedClientListField;
         /// <summary>
         /// Starts false and is raised only by the failedClientList setter, including when null is
         /// assigned; nothing here clears it.
         /// </summary>
         bool failedClientListFieldSpecified;

         /// <summary>
         /// The element name failedClientList is given explicitly, and the List attribute names the
         /// element type that getElementInstance creates.
         /// </summary>
         [XmlElementAttribute("failedClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [List("AppMsg.GenericEntityResponse")]
[LocaleMsg(messageId=36309170)]
[ProtoMember(7357222)]
         public  List<GenericEntityResponse> failedClientList {
             get {
                 return failedClientListField;
             } set {
                failedClientListField = value;
                failedClientListFieldSpecified=true;
             }
         }
        /// <summary>
        /// Reports the flag; the empty setter below ignores assignments, so the flag cannot be
        /// lowered from outside.
        /// </summary>
        public bool isfailedClientListSet { 
            get
            {
                return this.failedClientListFieldSpecified;
            }
            set
            {
            }
        }




    
        //class methods

        public override Cdef getClassDef() { return new Cdef("NameChangeResponse", "AppMsg", 510988188); }

        /// <summary>
        /// Puts the list for id 7357222 into fieldValue and returns whether it counts as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                 case 2:
                
                    switch (fieldId)
                    {
                        case 7357222: 
                            // A null list is reported as a new empty list with false, even if null
                            // was assigned and the flag is raised; otherwise the stored reference
                            // and the flag are returned.
                            if (failedClientList == null)
                            {  
                                fieldValue = new List<GenericEntityResponse>();        
                                return false;   // default values.  
                            }  
                            else
                            {
                                fieldValue = failedClientList;
                                return  failedClientListFieldSpecified;
                                
                            }

                    }
                    break;
            }
            // Ids not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

         /// <summary>
         /// Assigns through the property so the flag is raised. A value that is not a
         /// List&lt;GenericEntityResponse&gt; throws InvalidCastException, while null passes the
         /// cast and is stored.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                 case 2:
                
                    switch (fieldId)
                    {
                        case 7357222: 
                            failedClientList = (List<GenericEntityResponse>) fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Yields a new GenericEntityResponse for failedClientList; every other id gets null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7357222:
                             return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, as is getMapValueInstance, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName)
            {
                case "failedClientList":
                    return 7357222;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first flag is true because failedClientList is the list field, matching its entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                 case 2:
                
                    switch (fieldId)
                    {
                        case 7357222: 
                            return new Fdef("failedClientList",PrimitiveType.class_,(uint) fieldId,true                                              ,false); 

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single descriptor after whatever the base class lists.
        /// </summary>
        public override List<Fdef>getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("failedClientList", PrimitiveType.class_,( uint) 7357222, true,false                                     ));
            return result;
        }
        /// <summary>
        /// For id 7357222 this returns one of four rebuilt attributes, or null for any other kind;
        /// other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 2:
                
                    switch (fieldId)
                    {
                        case 7357222: 
                            switch (attributeName)
                            {
                            
                                 case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("failedClientList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=36309170};
                            
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7357222);
                            
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.GenericEntityResponse");



                            }
                            return null;

                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any kind other than the four declared class attributes yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
            
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510988188);
            
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_NameChangeResponse"){ Namespace="",IsNullable=false};
            
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();


            }

            return null;
        }
    }
}
