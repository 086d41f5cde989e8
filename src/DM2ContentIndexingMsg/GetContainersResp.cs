/*
 * Defines the response message for a container lookup, which carries one optional list of
 * Container objects besides whatever ProcessingInfoBase holds. Assigning the list raises
 * containersFieldSpecified, and the overrides below let callers read, write and describe that list
 * by the numeric id 11027474, the same id the request uses for its containers field; every other
 * id goes to ProcessingInfoBase.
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
    /// The ProtoClass id 241616856 differs from the request's and is repeated by hand in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(241616856)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersResp", Namespace="", IsNullable=false)]
    public class GetContainersResp: ProcessingInfoBase
    {
        /// <summary>
        /// Null and unspecified until the setter runs; the setter keeps the caller's list itself,
        /// so later changes to that list appear in the response.
        /// </summary>
        private List<Container> containersField;
        public bool containersFieldSpecified = false;

        [ProtoMember(11027474)]
        [List("DM2ContentIndexingMsg.Container")]
        [LocaleMsg(messageId = 2013267075)]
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
        
        /// <summary>
        /// The setter ignores its value; only containers or the public flag change what this
        /// returns.
        /// </summary>
        public bool iscontainersSet
        {
            get{ return this.containersFieldSpecified;}
            set{ }
        }

        //Reflection section
        public override Cdef getClassDef(){
           Cdef result = new Cdef("GetContainersResp","DM2ContentIndexingMsg", 241616856);
           return result;
        }
        
        /// <summary>
        /// Only ids ending in 4 are examined, and only 11027474 is handled here. A null list
        /// produces a fresh empty List&lt;Container&gt; with a false result even when the flag is
        /// set, and that list is not kept on the response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId==11027474){
                        if (this.containers==null){
                            fieldValue=new List<Container>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return containersFieldSpecified;
                    }
                     break; 
            }//End of switch 
            return base.getFieldValue(fieldId, ref fieldValue);
        }//End of getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId==11027474){
                        // The cast throws InvalidCastException for any other object type; null is
                        // allowed and marks the field specified with no list.
                        this.containers=(List<Container>)fieldValue;
                        return;
                    }
                     break; 
            }//End of switch 
           base.setFieldValue(fieldId, fieldValue);
        }//End of setFieldValue

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10) {
                default:
                   break; 
            }//End of switch 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }//End of addMapEntryInField

        /// <summary>
        /// Returns a new, empty Container for the list id and null for every other id, without
        /// asking the base class.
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
        /// Only the exact name containers is known here; the match is case-sensitive and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "containers":
                    return 11027474;
                default:
                    return base.getNameToFieldId(fieldName);
            }//end of switch
        }//end of getNameToFieldId

        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 4:
                    if (fieldId==11027474){ 
                        return new Fdef("containers", PrimitiveType.class_, 11027474, true, false);
                    }
                     break; 
            }//end of switch
            return base.getFieldDef(fieldId);
        }//End of getFieldDef
        
        /// <summary>
        /// Appends the single containers entry, built with the same arguments getFieldDef uses, to
        /// the base class list.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("containers", PrimitiveType.class_, 11027474, true, false));
            return result;
        }//End of getAllFields

        /// <summary>
        /// Any attribute kind not listed for 11027474 returns null directly; ids other than
        /// 11027474 go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 4:
                    if (fieldId==11027474){
                        switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(11027474);
                           case AttributeEnum.ListAttribute:
                              return new ListAttribute("DM2ContentIndexingMsg.Container");
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("containers") {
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
        /// Returns new copies of the class attributes; the XmlRoot name and empty namespace repeat
        /// the declaration, so a change to one has to be copied to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(241616856);
               case AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersResp") {
                     Namespace = "",
                     IsNullable = false
                  };
               default:
                  return null;
            }//end of switch
        }//end of getClassAttribute
        
    }//End of Class
}//End of NameSpace
