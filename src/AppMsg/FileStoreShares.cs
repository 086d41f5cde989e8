/*
 * Carries a GenericResp named error and a list of FileStore objects named fileStores, reachable
 * both as properties and through the numeric-id overrides of ProcessingInfoBase. The ids split by
 * last digit: 12898824 % 10 = 4 for error and 6420558 % 10 = 8 for fileStores, and ids not matched
 * in a bucket go to the base class. fileStores is the only list field. getElementInstance supplies
 * new FileStore elements for it, and its Fdef carries true in the fourth argument where error's
 * carries false. Set flags follow assignment of the properties only, so filling a list that is
 * already in place does not change them.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg
{
    /// <summary>
    /// Class id 504498553 has to agree with getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504498553)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares", Namespace="", IsNullable=false)]
    public class FileStoreShares: ProcessingInfoBase
    {
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by each assignment to error, null included, and never lowered in this class.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Items added to this list through the getter leave fileStoresFieldSpecified untouched,
        /// because only replacing the list runs the setter.
        /// </summary>
        private System.Collections.Generic.List<FileStore> fileStoresField;
        
        private bool fileStoresFieldSpecified;

        /// <summary>
        /// Id 12898824 ends in 4, the first bucket in each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Element name fileStores is given explicitly here and must match getFieldAttribute, as
        /// must the List type name AppMsg.FileStore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6420558)]
        [XmlManagedMsg.List("AppMsg.FileStore")]
        public System.Collections.Generic.List<FileStore> fileStores
        {
            get
            {
                return this.fileStoresField;
            }
            set
            {
                this.fileStoresField = value;
                this.fileStoresFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag reports whether a list was assigned, not whether it holds items. An assigned
        /// empty list still reads true, and the setter here ignores its value.
        /// </summary>
        public bool isfileStoresSet
        {
            get
            {
                return this.fileStoresFieldSpecified;
            }
            set
            {
            }
        }
        

    public override  Cdef getClassDef()
    {
        return new Cdef("FileStoreShares","AppMsg",504498553);
    }



    /// <summary>
    /// Two buckets, 4 and 8, each hold one id. Anything else, such as 6420548 whose remainder is
    /// also 8, breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId %10)
        {
            case 4:

        

        switch(fieldId)
        {

                case 12898824:   // error
                // A new empty GenericResp is handed back when error is null, but it is not stored,
                // and false is returned.
                if(error == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return this.errorFieldSpecified;


        }
        break;


            case 8:

        

        switch(fieldId)
        {

                case 6420558:   // fileStores
                // The empty list handed back here is not kept in the field, so adding to it leaves
                // fileStores null and unset.
                if(fileStores == null)
                {
                    fieldValue = new System.Collections.Generic.List<FileStore>();
                    return false;
                }
                fieldValue = fileStores;
                // Only the setter can make the list non-null, and it raises the flag at the same
                // time, so this returns true.
                return this.fileStoresFieldSpecified;


        }
        break;


        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId %10)
        {
            case 4:

        
        switch(fieldId)
        {


                case 12898824:  // error
                // The cast throws InvalidCastException on a different type. Null is accepted and
                // recorded as set.
                error = (GenericResp)fieldValue;
                return ;                

        }
        break;


            case 8:

        
        switch(fieldId)
        {


                case 6420558:  // fileStores
                // The incoming list is stored as given, through the setter, so its items are not
                // copied.
                fileStores = (System.Collections.Generic.List<FileStore>)fieldValue;
                return ;                

        }
        break;


        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so the call always continues to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId %10)
        {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }
    /// <summary>
    /// Produces one empty element to fill when reading the list, here a FileStore for fileStores.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
         switch(fieldId %10)
        {

            case 8:

        
        switch(fieldId)
        {


                case 6420558:
                return new FileStore();

        }
        // Other ids ending in 8 get null here and are not passed to the base class.
        return null;

         }
               // Every other remainder also yields null without the base class.
               return null;
    }
    /// <summary>
    /// There are no map fields, so both map factories return null for any id.
    /// </summary>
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
    /// Names are compared case-sensitively. Unknown ones are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) { 

        
        case "error" :
        return  12898824;
        

        case "fileStores" :
        return  6420558;
        

        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId %10)
        {
            case 4:

       

        switch(fieldId)
        {


            case 12898824:
            return new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);

        

        }
        break;


            case 8:

       

        switch(fieldId)
        {


            case 6420558:
            // fileStores is the only field here whose Fdef has true as the fourth argument, and it
            // is also the only List-typed field.
            return new Fdef("fileStores",XmlManagedMsg.PrimitiveType.class_,6420558,true,false);
           

        

        }
        break;


        }
        return base.getFieldDef(fieldId);
    }


     public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Inherited fields come first, then error and fileStores in declaration order.
        System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();

            fieldsList.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));

            fieldsList.Add(new Fdef("fileStores",XmlManagedMsg.PrimitiveType.class_,6420558,true,false));

        return fieldsList;
    }
   
    /// <summary>
    /// For a matched id, an attribute kind not in its switch returns null directly, while unmatched
    /// ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {

            case 4:
        switch(fieldId)
        {


           
            case 12898824:  // error
                        switch (attributeName) 
                        {

                            
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;

        }
        break; 

            case 8:
        switch(fieldId)
        {
      
            case 6420558:  // fileStores
                        switch (attributeName) 
                        {
                            // Mirrors the List attribute on the property, using the same element
                            // type name.
                            case AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("AppMsg.FileStore");
                            case AttributeEnum.ProtoMember:
                            return new ProtoMember(6420558);
                            case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ElementName="fileStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        }
                        return null;


        }
        break; 

 }
 return base.getFieldAttribute(fieldId,attributeName);

    }

    /// <summary>
    /// Kinds other than the four listed yield null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {

            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(504498553);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_FileStoreShares") {Namespace="",IsNullable = false};

        }
        return null;
    }

    
    
    }
}
