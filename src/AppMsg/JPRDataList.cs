/*
 * Holds an int value and a list of AddJobFailureParams entries. Both are exposed as attributed
 * properties for XML and ProtoMember-based serialization, and through integer field ids for the
 * ProcessingInfoBase overrides. As in GetArchiveSubclientsRequest, each setter raises a Specified
 * flag that getFieldValue reports. Ids are bucketed by their last digit before an exact match, and
 * unknown ids fall back to the base. jprData is the only collection, so it alone gets an element
 * instance from getElementInstance and a true fourth Fdef argument.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
[System.Serializable]
[ProtoContract]
[ProtoClass( 510928724 )]
[System.Xml.Serialization.XmlRoot("App_JPRDataList", Namespace="", IsNullable=false)]
public class JPRDataList : ProcessingInfoBase {

    /// <summary>
    /// Defaults to 0; only lastProcessedJPRFieldSpecified tells an unset value from an assigned 0.
    /// </summary>
    private int lastProcessedJPRField;

    private bool lastProcessedJPRFieldSpecified;

    /// <summary>
    /// Null until assigned. The property returns this same list object, so adding items to it does
    /// not raise jprDataFieldSpecified.
    /// </summary>
    private List<AddJobFailureParams> jprDataField;

    private bool jprDataFieldSpecified;

    [XmlAttribute]
    [ProtoMember( 9838452 )]
    public int lastProcessedJPR {
        get {
            return this.lastProcessedJPRField;
        }
        set {
            this.lastProcessedJPRField = value;
            this.lastProcessedJPRFieldSpecified = true;
        }
    }
    public bool islastProcessedJPRSet {
        get {
            return this.lastProcessedJPRFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// With XmlElement on a List, each item is written as its own jprData element with no wrapper
    /// element. The List attribute names the element type, as getFieldAttribute also reports.
    /// </summary>
    [XmlElement("jprData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.AddJobFailureParams")]
    [ProtoMember( 14297526 )]
    public List<AddJobFailureParams> jprData {
        get {
            return this.jprDataField;
        }
        set {
            this.jprDataField = value;
            this.jprDataFieldSpecified = true;
        }
    }
    public bool isjprDataSet {
        get {
            return this.jprDataFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("JPRDataList", "AppMsg", 510928724);
    }
    /// <summary>
    /// 9838452 % 10 = 2 and 14297526 % 10 = 6 select the two branches; any other id goes to the
    /// base. A null list yields a new empty list and false, and that list is not stored, so items
    /// added to it are lost.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
        int b = fieldId % 10;
        if ( b ==  2 ) {
            if ( fieldId == 9838452 ) {
                fieldValue = (object) this.lastProcessedJPR;
                return this.lastProcessedJPRFieldSpecified;
            }
        } else if ( b == 6 && fieldId == 14297526 ) {
            if ( this.jprData == null ) {
                fieldValue = new List<AddJobFailureParams>();
                return false;
            } else {
                fieldValue = this.jprData;
                return this.jprDataFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Checks the digit and the id together with plain ifs and writes through the properties, which
    /// raises the Specified flags. The list is stored by reference, not copied. Null for
    /// lastProcessedJPR throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
        int num = fieldId % 10;
        if (num == 2 && fieldId == 9838452) {
            this.lastProcessedJPR = (int)fieldValue;
            return;
        };
        if (num == 6 && fieldId == 14297526) {
            this.jprData = (List<AppMsg.AddJobFailureParams>)fieldValue;
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns a blank AddJobFailureParams, the element type of jprData, for that id only. Every
    /// other id gets null without consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId){
        int num = fieldId % 10;
        if (num == 6 && fieldId == 14297526) {
            return new AppMsg.AddJobFailureParams();
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId){
        int num = fieldId % 10;
        return null;
    }
    public override object getMapValueInstance(int fieldId){
        int num = fieldId % 10;
        return null;
    }
    public override int getNameToFieldId(string fieldName){
    string text = fieldName;
    if ( text == "lastProcessedJPR" ) {
        return 9838452;
    }
    if ( text == "jprData" ) {
        return 14297526;
    }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for jprData, the List-typed field, both here and in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        int num = fieldId % 10;
        switch (num) {
            case 2:
            if (fieldId == 9838452) {
                return new XmlManagedMsg.Fdef("lastProcessedJPR", XmlManagedMsg.PrimitiveType.int_, 9838452U, false, false);
            }
            break;
            case 6:
            if (fieldId == 14297526) {
                return new XmlManagedMsg.Fdef("jprData", XmlManagedMsg.PrimitiveType.class_, 14297526U, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the two descriptors after those returned by the base; list2 is the same object as
    /// list.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> list = base.getAllFields();
        {
            List<XmlManagedMsg.Fdef> list2 = list;
            list2.Add(new XmlManagedMsg.Fdef("lastProcessedJPR", XmlManagedMsg.PrimitiveType.int_, 9838452U, false, false));
            list2.Add(new XmlManagedMsg.Fdef("jprData", XmlManagedMsg.PrimitiveType.class_, 14297526U, true, false));
            list = list2;
        }
        return list;
    }
    /// <summary>
    /// jprData alone also answers ListAttribute with its element type name, and its
    /// XmlElementAttribute carries the explicit jprData name. Other attribute kinds for either
    /// known field give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        int num = fieldId % 10;
        switch (num) {
            case 2:
            if (fieldId == 9838452) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9838452L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 6:
            if (fieldId == 14297526) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AddJobFailureParams");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14297526L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("jprData"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns the same ProtoClass id as getClassDef. Here the root name is passed through the
    /// XmlRootAttribute constructor rather than ElementName, which sets the same element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510928724L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_JPRDataList"){ Namespace = "", IsNullable = false };
        }
        return null;
    }
}


}
