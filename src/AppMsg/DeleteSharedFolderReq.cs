/*
 * Holds one SyncWebFolderEntity, shareFolder, and exposes it both as a normal property and through
 * the numeric field-id methods that ProcessingInfoBase declares. Each id-based override switches
 * first on fieldId % 10 and then on the exact id. For 6141229 the remainder is 9, and any id this
 * class does not own falls through to the base class, so inherited fields keep working. The
 * shareFolder setter and isshareFolderSet share one flag. The attribute-returning methods repeat
 * the declarations written on the class and property, so a change to one has to be copied into the
 * other.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// Class id 507203872 appears here, in getClassDef and in getClassAttribute, and all three must
    /// stay equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507203872)]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq", Namespace="", IsNullable=false)]
    public class DeleteSharedFolderReq: ProcessingInfoBase
    {
        private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;
        
        /// <summary>
        /// Becomes true on the first assignment through shareFolder and is not cleared anywhere in
        /// this class, so it records that a value was given, not that it is non-null.
        /// </summary>
        private bool shareFolderFieldSpecified;

        /// <summary>
        /// Id 6141229 and message id 36311456 are repeated by hand in every override below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6141229)]
        [XmlManagedMsg.LocaleMsg(messageId = 36311456)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SyncWebFolderEntity shareFolder
        {
            get
            {
                return this.shareFolderField;
            }
            set
            {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so this flag changes only through the shareFolder
        /// setter.
        /// </summary>
        public bool isshareFolderSet
        {
            get
            {
                return this.shareFolderFieldSpecified;
            }
            set
            {
            }
        }
        

    public override  Cdef getClassDef()
    {
        return new Cdef("DeleteSharedFolderReq","AppMsg",507203872);
    }



    /// <summary>
    /// Passes the value out through fieldValue and returns whether it counts as set. Ids with
    /// another last digit, or ending in 9 but not equal to 6141229, leave through break and reach
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId %10)
        {
            case 9:

        

        switch(fieldId)
        {

                case 6141229:   // shareFolder
                // An unset or null field still hands callers a fresh empty SyncWebFolderEntity,
                // which is not stored in this message, and returns false even if null was assigned
                // explicitly.
                if(shareFolder == null)
                {
                    fieldValue = new SyncWebFolderEntity();
                    return false;
                }
                fieldValue = shareFolder;
                // The field is assigned only in the setter that raises the flag, so a non-null
                // value comes back with true.
                return this.shareFolderFieldSpecified;


        }
        break;



        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId %10)
        {
            case 9:

        
        switch(fieldId)
        {


                case 6141229:  // shareFolder
                // The cast throws InvalidCastException for any other type. A null value passes the
                // cast and still marks the field as set.
                shareFolder = (SyncWebFolderEntity)fieldValue;
                return ;                

        }
        break;


        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so the empty switch sends every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId %10)
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    /// <summary>
    /// With no list or map fields, this factory and the two after it return null for every id
    /// without asking the base class.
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
    /// Matching is exact and case-sensitive, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) { 

        
        case "shareFolder" :
        return  6141229;
        

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The Fdef built here must match the one appended in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 9:

       

        switch(fieldId)
        {


           
            case 6141229:
            return new Fdef("shareFolder",XmlManagedMsg.PrimitiveType.class_,6141229,false,false);

        

        }
        break;

        }
        return base.getFieldDef(fieldId);
    }


     public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Base fields come first, then this class's one field is appended.
        System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();

            fieldsList.Add(new Fdef("shareFolder",XmlManagedMsg.PrimitiveType.class_,6141229,false,false));

        return fieldsList;
    }
   
    /// <summary>
    /// Once 6141229 matches, an attribute kind not listed yields null at once instead of asking the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {

            case 9:
        switch(fieldId)
        {
      
            case 6141229:  // shareFolder
                        switch (attributeName) 
                        {

                            case AttributeEnum.LocaleMsgAttribute :
                            return new LocaleMsgAttribute{messageId=36311456};
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(6141229);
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
    /// Kinds not listed return null, and the base class is not consulted for class attributes.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {

            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(507203872);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSharedFolderReq") {Namespace="",IsNullable = false};

        }
        return null;
    }

    
    
    }
}
