/*
 * Wraps a single ShareInfo, shareInfo, and makes it reachable by name and by numeric id 11477293
 * through overrides of ProcessingInfoBase. Id-based lookups bucket on the id's last digit
 * (11477293 % 10 = 3) before comparing the full id, and unmatched ids fall to the base class.
 * UpdateSharedFolderReq uses the same field id with a different message id, 36311455 instead of
 * 36311458. The property's setter and the isshareInfoSet flag share state, and the attribute
 * methods restate the declared attributes by hand.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// Class id 514751369 is repeated in getClassDef and getClassAttribute and has to agree with
    /// them.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514751369)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExcludeUsersFromShareFolderReq", Namespace="", IsNullable=false)]
    public class ExcludeUsersFromShareFolderReq: ProcessingInfoBase
    {
        private ShareInfo shareInfoField;
        
        /// <summary>
        /// Raised by every assignment to shareInfo, null included, and not reset in this class.
        /// </summary>
        private bool shareInfoFieldSpecified;

        [XmlManagedMsg.ProtoMember(11477293)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311458)]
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
        /// Assigning to this property does nothing, and only the shareInfo setter moves the flag.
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
        return new Cdef("ExcludeUsersFromShareFolderReq","AppMsg",514751369);
    }



    /// <summary>
    /// For id 11477293 the result goes to fieldValue and the return tells whether it was set. Any
    /// other id ending in 3 breaks out to the base class, like all other remainders.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId %10)
        {
            case 3:

        

        switch(fieldId)
        {

                case 11477293:   // shareInfo
                // Callers get a new empty ShareInfo instead of null, but that placeholder is not
                // kept, so changing it leaves this message unchanged, and false is returned.
                if(shareInfo == null)
                {
                    fieldValue = new ShareInfo();
                    return false;
                }
                fieldValue = shareInfo;
                // A non-null field can only have come from the setter, so this returns true here.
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
                // A wrong type throws InvalidCastException. Passing null clears the value yet
                // leaves it flagged as set.
                shareInfo = (ShareInfo)fieldValue;
                return ;                

        }
        break;


        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There is no map field, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId %10)
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    /// <summary>
    /// This and the next two factories return null for every id and never defer to the base class.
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
    /// The string comparison is case-sensitive, and names not listed are resolved by the base
    /// class.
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
    /// Must produce the same Fdef that getAllFields appends for shareInfo.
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
        // The inherited definitions are listed first and shareInfo is added after them.
        System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();

            fieldsList.Add(new Fdef("shareInfo",XmlManagedMsg.PrimitiveType.class_,11477293,false,false));

        return fieldsList;
    }
   
    /// <summary>
    /// When the id is 11477293, an unlisted attribute kind returns null directly, and other ids
    /// consult the base class.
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
                            return new LocaleMsgAttribute{messageId=36311458};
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
    /// Unlisted kinds give null without a base-class call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {

            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(514751369);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ExcludeUsersFromShareFolderReq") {Namespace="",IsNullable = false};

        }
        return null;
    }

    
    
    }
}
