/*
 * Wraps one ShareInfo, shareInfo, reachable as a property and through the numeric-id overrides of
 * ProcessingInfoBase. It uses field id 11477293, the same id as in ExcludeUsersFromShareFolderReq,
 * but message id 36311455 instead of 36311458. Id lookups go by the last digit first (11477293 %
 * 10 = 3) and then the full id, and other ids go to the base class. The setter and isshareInfoSet
 * share one flag. The attribute methods copy the declared attributes by hand.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// Class id 515718722 is written here, in getClassDef and in getClassAttribute, and all three
    /// must match.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515718722)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSharedFolderReq", Namespace="", IsNullable=false)]
    public class UpdateSharedFolderReq: ProcessingInfoBase
    {
        private ShareInfo shareInfoField;
        
        /// <summary>
        /// Set to true on any assignment to shareInfo, even null, and not cleared in this class.
        /// </summary>
        private bool shareInfoFieldSpecified;

        [XmlManagedMsg.ProtoMember(11477293)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311455)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writing to this property is ignored, and only the shareInfo setter changes the flag.
        /// </summary>
        public bool isshareInfoSet
        {
            get
            {
                return this.shareInfoFieldSpecified;
            }
            set
            {
            }
        }
        

    public override  Cdef getClassDef()
    {
        return new Cdef("UpdateSharedFolderReq","AppMsg",515718722);
    }



    /// <summary>
    /// A matched id returns its value and flag. Other ids ending in 3, and all other remainders,
    /// end up in the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId %10)
        {
            case 3:

        

        switch(fieldId)
        {

                case 11477293:   // shareInfo
                // Null or unset yields a throwaway ShareInfo that is not stored, together with
                // false.
                if(shareInfo == null)
                {
                    fieldValue = new ShareInfo();
                    return false;
                }
                fieldValue = shareInfo;
                // The field changes only in the setter, which also raises the flag, so non-null
                // means true here.
                return this.shareInfoFieldSpecified;


        }
        break;


        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId %10)
        {
            case 3:

        
        switch(fieldId)
        {


                case 11477293:  // shareInfo
                // A wrong type throws InvalidCastException, and null is stored and flagged as set.
                shareInfo = (ShareInfo)fieldValue;
                return ;                

        }
        break;


        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields, every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId %10)
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    /// <summary>
    /// No list or map fields exist, so this and the two following factories return null for any id,
    /// without a base-class call.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
         switch(fieldId %10)
        {

         }
               return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
         switch(fieldId %10)
        {

         }
        return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
         switch(fieldId %10)
        {

         }
        return null;
    }

    /// <summary>
    /// Lookup is case-sensitive, and other names fall to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) { 

        
        case "shareInfo" :
        return  11477293;
        

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The Fdef here has to stay identical to the one in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 3:

       

        switch(fieldId)
        {


            case 11477293:
            return new Fdef("shareInfo",XmlManagedMsg.PrimitiveType.class_,11477293,false,false);
           

        

        }
        break;

        }
        return base.getFieldDef(fieldId);
    }


     public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Base definitions first, then shareInfo.
        System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();

            fieldsList.Add(new Fdef("shareInfo",XmlManagedMsg.PrimitiveType.class_,11477293,false,false));

        return fieldsList;
    }
   
    /// <summary>
    /// When the id matches, unlisted attribute kinds give null instead of going to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {

            case 3:
        switch(fieldId)
        {


           
            case 11477293:  // shareInfo
                        switch (attributeName) 
                        {

                            case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute{messageId=36311455};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(11477293);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;

        }
        break; 

 }
 return base.getFieldAttribute(fieldId,attributeName);

    }

    /// <summary>
    /// Kinds not listed yield null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {

            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(515718722);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSharedFolderReq") {Namespace="",IsNullable = false};

        }
        return null;
    }

    
    
    }
}
