/*
 * Holds a request whose one optional field, destMachine, is a ClientEntity, and lets generic code
 * read and write it by number as well as by property. A caller first turns the name into 8356677
 * with getNameToFieldId. It then uses that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Each of these switches first on the id's last digit (8356677 % 10 = 7) and
 * then on the exact id, and any other id goes to ProcessingInfoBase. getClassAttribute and
 * getFieldAttribute return new instances matching the attributes declared on the class and the
 * property.
 */
using System;
/* This code was auto generated */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509275704)]
    [System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq", Namespace = "", IsNullable = false)]
    public  class InstallAzureAdPsModuleReq : ProcessingInfoBase
    {
        private ClientEntity destMachineField;

        /// <summary>
        /// Becomes true on the first assignment through the destMachine setter, and nothing in this
        /// class sets it back to false, so it means "ever assigned" rather than "non-null".
        /// </summary>
        private bool destMachineFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8356677)]
        public ClientEntity destMachine
        {
            get
            {
                return this.destMachineField;
            }
            set
            {
                this.destMachineField = value;
                // Assigning null still raises the flag, and setFieldValue goes through this
                // setter, so it marks the field in the same way.
                this.destMachineFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdestMachineSet
        {
            get
            {
                return this.destMachineFieldSpecified;
            }

            // The setter drops its value, so writing isdestMachineSet, for example from a
            // serializer, changes nothing.
            set
            { }
        }

       
	   ///  Dynamic Methods  ///
	   /// <remarks/>
        public override Cdef getClassDef()
        {
            // 509275704 is the same id as in the ProtoClass attribute and in getClassAttribute,
            // and the three must stay equal.
            return new Cdef("InstallAzureAdPsModuleReq",   "AppMsg", 509275704);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Only bucket 7 is needed because the single id, 8356677, ends in 7; every other last
        // digit falls straight to the base class.
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 8356677:
                        // destMachine
                        if( destMachine == null)
                        {
                    	    // A null destMachine gives back a new empty ClientEntity that is not
                    	    // stored in the field, and returns false even if null was assigned on
                    	    // purpose.
                    	    fieldValue = new  ClientEntity(); 
                            return false; 
                        }
                        else
                        {
                            fieldValue = destMachine;
                            // Only the setter writes destMachineField, so a non-null value here
                            // always comes with a true flag.
                            return destMachineFieldSpecified;
                        }
                }
                // An id that ends in 7 but is not 8356677 breaks out here and is resolved by the
                // base class.
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    // The cast throws InvalidCastException for any object that is not a
                    // ClientEntity, before the field or its flag changes; null is accepted and
                    // marks the field as set.
                    case 8356677:
                        // destMachine
                        destMachine = (ClientEntity)fieldValue; 
                        return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
         // No map fields are declared, so the empty switch leaves every id to the base class.
         switch (fieldId % 10)
        {
           
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
        {
           
        }

        // No list fields exist here, so every id gets null and the base class is not asked.
        return null;
        }


        /// <remarks/>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            // Every id gets null, without a call to the base class.
            return null;
        }

        /// <remarks/>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
       // Matching is case-sensitive, so "DestMachine" is passed on to the base class.
       switch (fieldName)
        {
            case "destMachine":
                return 8356677;
        }

       return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
         switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 8356677:
                        // destMachine
                        return new Fdef("destMachine", PrimitiveType.class_, 8356677, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first and destMachine is appended after them.
            List<Fdef> lFields = base.getAllFields();

			
				lFields.Add(new Fdef("destMachine", PrimitiveType.class_, 8356677, false, false));
			
            return lFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
       switch (fieldId % 10)
        {
            case 7:
                switch (fieldId)
                {
                    case 8356677:
                        // destMachine
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8356677);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // An attribute kind not declared on destMachine returns null here rather
                        // than going to the base class.
                        return null;
                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(509275704);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class return null, and the base class is not
            // consulted.
            return null;
        }
    }
}
