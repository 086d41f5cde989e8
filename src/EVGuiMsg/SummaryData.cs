/*
 * Defines a message type with no fields of its own, so its id-based accessors over
 * ProcessingInfoBase either pass straight to the base class or return null. getFieldValue,
 * setFieldValue, addMapEntryInField, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute delegate to the base after an empty switch on the id's last digit.
 * getElementInstance, getMapKeyInstance and getMapValueInstance return null for every id without
 * consulting the base class, and only class-level metadata is answered locally.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The root element name and ProtoClass number declared here reappear in getClassAttribute and,
    /// for the number, in getClassDef, and changing one means changing the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummaryData", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(222851152L)]
    [Serializable()]
    public class SummaryData : ProcessingInfoBase {
    
        #region Field Lists
        #endregion
    
        #region Class Definitions
        ///<summary>
        ///  Get the metadata for this class.
        ///</summary>
        ///<returns> A Cdef object that contains the data definition for</returns>
        public override Cdef getClassDef() {
            // Same number as the ProtoClass attribute, in a new Cdef per call.
            return new Cdef(
                "SummaryData", 
                "EVGuiMsg",
                222851152);
        }
        #endregion
    
        #region  Support Methods for Get/Set Field values
        ///<summary>
        ///  Get the value of a field based on the field number.
        ///</summary>
        ///<param name="fieldId">
        ///  The field Id. The number used in the (.proto) specification
        ///  to refer to this field.
        ///</param>
        ///<param name="fieldValue">
        ///  An   object that is based on   which 
        ///  contains the data.
        ///</param>
        ///<returns> is the value true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every case only breaks, so every field value is read by the base class, including
            // negative ids, whose remainder matches no case.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // No local field exists, so every write, cast included, is left to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map members are declared here, so all map entries go to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) 
        {
            // Returns null for every id and, unlike most accessors here, never asks the base
            // class, so any list element template the base could supply is not returned through
            // this class.
            switch ((fieldId % 10)) {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            // No map keys exist in this class, so the result is null for any id.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // No map values exist in this class, so the result is null for any id.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        #endregion
    
        #region Get Field Id from Field name
        ///<summary>
        ///  Gets the Field Number from a string Field Name.
        ///</summary>
        ///<param name="fieldName">Name of the field as a string value.</param>
        ///<returns>Value of the field ID as an integer</returns>
        public override int getNameToFieldId(string fieldName) {
            // No local names, so every lookup, including a null name, is left to the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        #endregion
        #region Define Fields
        ///<summary>
        ///  Get the metadata of a field based on the id.
        ///</summary>
        ///<param name="fieldId">
        ///  The field Id. The number used in the (.proto) specification
        ///  to refer to this field.
        ///</param>
        ///<returns> A Fdef object contains the metadata of a field.
        ///</returns>
        public override Fdef getFieldDef(int fieldId) 
        {
            // The empty switch leaves every definition to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base list is returned with nothing added, so it lists only inherited fields.
            List<Fdef> fLst = base.getAllFields();
            return fLst;
        }
        #endregion
        
        
        #region  Support Methods for Get Field Attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Field attributes come only from the base class.
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The only method that answers locally, building new attribute objects that mirror
            // this class's declared ones. Any other kind gives null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(222851152);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummaryData") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    
    
        #region Define Constructors
        /// <summary>
        /// There are no members to initialise, so a new instance holds only the base class's state.
        /// </summary>
        public SummaryData() {
        }
        #endregion
    
        #region Child Fields
        #endregion
    }
}
