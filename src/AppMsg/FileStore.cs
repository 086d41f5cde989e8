/*
 * Groups three references: a ClientEntity, objectStore, and two ShareFolderEntity values,
 * publicShare and privateShare. Each has its own set flag, and the three can be set independently.
 * The numeric-id overrides of ProcessingInfoBase split ids by last digit, with one id per bucket:
 * 15779574 % 10 = 4, 16462876 % 10 = 6, 3577058 % 10 = 8. Unmatched ids go to the base class.
 * Buckets are ordered by remainder, not by declaration order, so objectStore comes last in the
 * switches but first in getNameToFieldId and getAllFields. None of the three fields carries a
 * LocaleMsg attribute, and getFieldAttribute reflects that. FileStoreShares holds a list of these
 * objects.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// Class id 508838053 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(508838053)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStore", Namespace="", IsNullable=false)]
    public class FileStore: ProcessingInfoBase
    {
        private CvEntitiesMsg.ClientEntity objectStoreField;
        
        /// <summary>
        /// Each of the three flags is raised only by its own property setter, including when null
        /// is assigned, and nothing in this class lowers it.
        /// </summary>
        private bool objectStoreFieldSpecified;
        
        /// <summary>
        /// publicShare and privateShare share a type, so only their ids, 15779574 and 16462876,
        /// tell them apart in the id-based methods.
        /// </summary>
        private CvEntitiesMsg.ShareFolderEntity publicShareField;
        
        private bool publicShareFieldSpecified;
        
        private CvEntitiesMsg.ShareFolderEntity privateShareField;
        
        private bool privateShareFieldSpecified;
        
        /// <summary>
        /// Id 3577058 ends in 8, which is why objectStore is handled in the last bucket of each
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3577058)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity objectStore
        {
            get
            {
                return this.objectStoreField;
            }
            set
            {
                this.objectStoreField = value;
                this.objectStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing to this property changes nothing.
        /// </summary>
        public bool isobjectStoreSet
        {
            get
            {
                return this.objectStoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15779574 ends in 4 and is the first bucket in each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15779574)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ShareFolderEntity publicShare
        {
            get
            {
                return this.publicShareField;
            }
            set
            {
                this.publicShareField = value;
                this.publicShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the publicShare flag only, and assigning to it has no effect.
        /// </summary>
        public bool ispublicShareSet
        {
            get
            {
                return this.publicShareFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16462876 ends in 6, the middle bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16462876)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ShareFolderEntity privateShare
        {
            get
            {
                return this.privateShareField;
            }
            set
            {
                this.privateShareField = value;
                this.privateShareFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks privateShare alone, and its setter ignores the value.
        /// </summary>
        public bool isprivateShareSet
        {
            get
            {
                return this.privateShareFieldSpecified;
            }
            set
            {
            }
        }
        

    public override  Cdef getClassDef()
    {
        return new Cdef("FileStore","AppMsg",508838053);
    }



    /// <summary>
    /// Routes on fieldId % 10 to one candidate id per bucket. For example, 16462876 gives 6 and
    /// reaches privateShare, while 16462866 also gives 6, matches nothing, breaks, and is handed to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId %10)
        {
            case 4:

        

        switch(fieldId)
        {

                case 15779574:    // publicShare
                // When unset or null, a new ShareFolderEntity placeholder goes to the caller
                // without being stored, and false marks it absent.
                if(publicShare == null)
                {
                    fieldValue = new ShareFolderEntity();
                    return false;
                }
                fieldValue = publicShare;
                // Only the setter writes the field and it also raises the flag, so a non-null
                // value returns true.
                return this.publicShareFieldSpecified;


        }
        break;

            case 6:

        

        switch(fieldId)
        {

                case 16462876:    // privateShare
                // Same placeholder rule as publicShare, but read from the separate privateShare
                // field and flag.
                if(privateShare == null)
                {
                    fieldValue = new ShareFolderEntity();
                    return false;
                }
                fieldValue = privateShare;
                return this.privateShareFieldSpecified;


        }
        break;

            case 8:

        

        switch(fieldId)
        {

                case 3577058:    // objectStore
                // Here the placeholder is a ClientEntity, matching the declared type of
                // objectStore.
                if(objectStore == null)
                {
                    fieldValue = new ClientEntity();
                    return false;
                }
                fieldValue = objectStore;
                return this.objectStoreFieldSpecified;


        }
        break;


        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Each case casts to the field's declared type. A mismatched object throws
    /// InvalidCastException, and null is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId %10)
        {
            case 4:

        
        switch(fieldId)
        {


                case 15779574:  // publicShare
                // The value goes through the property setter, so the flag is raised as well.
                publicShare = (ShareFolderEntity)fieldValue;
                return ;                

        }
        break;

            case 6:

        
        switch(fieldId)
        {


                case 16462876:  // privateShare
                privateShare = (ShareFolderEntity)fieldValue;
                return ;                

        }
        break;

            case 8:

        
        switch(fieldId)
        {


                case 3577058:  // objectStore
                // Assigning through objectStore marks it set even when the cast value is null.
                objectStore = (ClientEntity)fieldValue;
                return ;                

        }
        break;


        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call is delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId %10)
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    /// <summary>
    /// None of the three fields is a list or map, so this and the following factories return null
    /// for any id, without the base class.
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
    /// Names are matched exactly and case-sensitively. Any other name is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) { 

        
        case "objectStore" :
        return  3577058;
        

        case "publicShare" :
        return  15779574;
        

        case "privateShare" :
        return  16462876;
        

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef built here must equal the matching entry appended in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 4:

       

        switch(fieldId)
        {
            case 15779574:
            return new Fdef("publicShare",XmlManagedMsg.PrimitiveType.class_,15779574,false,false);

        

        }
        break;

            case 6:

       

        switch(fieldId)
        {
            case 16462876:
            return new Fdef("privateShare",XmlManagedMsg.PrimitiveType.class_,16462876,false,false);

        

        }
        break;

            case 8:

       

        switch(fieldId)
        {


            case 3577058:
            return new Fdef("objectStore",XmlManagedMsg.PrimitiveType.class_,3577058,false,false);

           

        

        }
        break;


        }
        return base.getFieldDef(fieldId);
    }


     public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Inherited fields first, then objectStore, publicShare and privateShare in declaration
        // order, unlike the bucket order used by the switches.
        System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();

            fieldsList.Add(new Fdef("objectStore",XmlManagedMsg.PrimitiveType.class_,3577058,false,false));
            fieldsList.Add(new Fdef("publicShare",XmlManagedMsg.PrimitiveType.class_,15779574,false,false));
            fieldsList.Add(new Fdef("privateShare",XmlManagedMsg.PrimitiveType.class_,16462876,false,false));

        return fieldsList;
    }
   
    /// <summary>
    /// The switches offer only ProtoMember and XmlElementAttribute, so a LocaleMsgAttribute request
    /// for a matched field returns null rather than reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {

    case 4:
        switch(fieldId)
        {
      
            case 15779574:  // publicShare
                        switch (attributeName) 
                        {

                            
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(15779574);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;

        }
        break; 
    case 6:
        switch(fieldId)
        {
      
            case 16462876:  // privateShare
                        switch (attributeName) 
                        {

                            
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(16462876);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;

        }
        break; 
    case 8:
        switch(fieldId)
        {
      
            case 3577058:  // objectStore
                        switch (attributeName) 
                        {

                            
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(3577058);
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
    /// Attribute kinds outside the four listed return null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {

            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(508838053);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_FileStore") {Namespace="",IsNullable = false};

        }
        return null;
    }

    
    
    }
}
