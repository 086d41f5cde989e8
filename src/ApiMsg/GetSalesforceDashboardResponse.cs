/*
 * Describes a reply message that carries a list of AppMsg.AttributeInfoExList entries in data and
 * a string in brivilorName, each with a flag recording whether its setter ran. The overrides give
 * access by numeric id: getNameToFieldId maps names to ids, and getFieldValue and setFieldValue
 * read and write through the properties. getElementInstance supplies a new, blank entry for the
 * data list. Ids that do not belong to this class go to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Xml;
using XmlManagedMsg;
using ApiMsg;
namespace ApiMsg{
/// <summary>
/// The ProtoClass number 1980485184 appears again in getClassDef and getClassAttribute and must
/// match in all three places.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1980485184)]
[XmlRoot("Api_GetSalesforceDashboardResponse", Namespace="", IsNullable=false)]
public class GetSalesforceDashboardResponse : global::ProcessingInfoBase
{
        /// <summary>
        /// dataField holds the list reference itself. Adding items to the list or removing them
        /// does not touch dataFieldSpecified; only replacing the list through the setter does.
        /// </summary>
        private List< AppMsg.AttributeInfoExList> dataField;
        private bool dataFieldSpecified;
        /// <summary>
        /// Each list item is written as its own unqualified "data" element. The List attribute
        /// names the item type AppMsg.AttributeInfoExList, which getFieldAttribute reproduces.
        /// </summary>
        [System.Xml.Serialization.XmlElement("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AttributeInfoExList")]
        [XmlManagedMsg.ProtoMember(3076010)]
        public List< AppMsg.AttributeInfoExList> data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// brivilorName may be null; setting it to null still marks it as set.
        /// </summary>
        private string brivilorNameField;
        private bool brivilorNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017)]
        public string brivilorName
        {
            get
            {
                return this.brivilorNameField;
            }
            set
            {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }
        public bool isbrivilorNameSet
        {
            get
            {
                return this.brivilorNameFieldSpecified;
            }
            set {}
        }
    /// <summary>
    /// Gives the class identity with id 1980485184, which must match the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
     return  new XmlManagedMsg.Cdef("GetSalesforceDashboardResponse", "ApiMsg", 1980485184);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue){
      // For example, 3076010 % 10 = 0 selects data and 9493017 % 10 = 7 selects brivilorName;
      // every other remainder goes straight to the base.
      switch(fieldId%10){
        case 0:
          switch(fieldId){
            case 3076010:
              // A null list is reported as a new, empty list with false, so callers can iterate
              // without a null check; the new list is not stored in the object.
              if(data == null){
               fieldValue = new  List< AppMsg.AttributeInfoExList>();
               return false;
              }
              fieldValue = data;
              return dataFieldSpecified;
          }
          break;
        case 7:
          switch(fieldId){
            case 9493017:
              // Unlike data, a null brivilorName is passed back as null.
              fieldValue = brivilorName;
              return brivilorNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue){
      switch(fieldId%10){
        case 0:
          switch(fieldId){
            case 3076010:
              // The cast requires exactly a List<AppMsg.AttributeInfoExList>, and the given list
              // reference is stored as it is.
              this.data = ( List< AppMsg.AttributeInfoExList>)fieldValue;
              return ;
          }
          break;
        case 7:
          switch(fieldId){
            case 9493017:
              this.brivilorName = (string)fieldValue;
              return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        switch(fieldId%10){
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
    }

    /// <summary>
    /// Only data has elements: id 3076010 gets a new AttributeInfoExList, and any other id gets
    /// null without the base class being consulted.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId%10){
            case 0:
                switch(fieldId){
                    case 3076010:
                        return new  AppMsg.AttributeInfoExList();
                }
                return null;
            default:
                return null;
        }
    }

    public override object getMapKeyInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }

    public override object getMapValueInstance(int fieldId){
        switch(fieldId%10){
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "data" :
                return 3076010;
            case "brivilorName" :
                return 9493017;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch(fieldId%10){
            case 0: switch(fieldId){
                case 3076010:
                // The fourth argument is true only for data, the single list-typed field here;
                // brivilorName passes false.
                return  new XmlManagedMsg.Fdef("data", PrimitiveType.class_, 3076010, true, false); 
                } 
                break;
            case 7: switch(fieldId){
                case 9493017:
                return  new XmlManagedMsg.Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false); 
                } 
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Fields are added here in reverse declaration order, brivilorName before data, so position in
    /// this list does not follow the property order.
    /// </summary>
    public override List< XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first; both entries must match what getFieldDef returns for the same
        // ids.
        var returnValue = base.getAllFields();
        returnValue.Add( new XmlManagedMsg.Fdef("brivilorName", PrimitiveType.string_, 9493017, false, false));
        returnValue.Add( new XmlManagedMsg.Fdef("data", PrimitiveType.class_, 3076010, true, false));
        return returnValue;
    }
    /// <summary>
    /// For data, the attributes are the list item type, the proto member and the element named
    /// "data"; a request for XmlAttributeAttribute on data returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId%10){
            case 0:
                switch(fieldId){
                    case 3076010: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoExList");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076010);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
                break;
            case 7:
                switch(fieldId){
                    case 9493017: {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9493017);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind other than the four declared on the class yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch(attributeName){
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
	            return new XmlManagedMsg.ProtoContract();
	        case XmlManagedMsg.AttributeEnum.ProtoClass:
	            return new XmlManagedMsg.ProtoClass(1980485184); 
	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	            return new SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	            return new XmlRootAttribute { ElementName = "Api_GetSalesforceDashboardResponse", Namespace = "", IsNullable = false };
		}
        return null;
    }
}
}
