/*
 * Holds a message carrying one list of integers, addClient, and exposes it through XML
 * serialization attributes and the id-based access API of ProcessingInfoBase. The property setter
 * records that the list was assigned, and getFieldValue returns that flag alongside the value.
 * Each id-based method checks the last digit of the id (4889548 % 10 is 8), then the full id, and
 * hands any other id to the base class. The id 4889548 appears in the ProtoMember attribute and in
 * every method, and must stay the same everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SetOnAddClientGrpPowerMgmt", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass( 512707244 )]
public class SetOnAddClientGrpPowerMgmt : ProcessingInfoBase {

    
    /// <summary>
    /// Stays null until assigned; the id-based getter turns a null list into an empty, unspecified
    /// one.
    /// </summary>
    private System.Collections.Generic.List<int> addClientField;

    private bool addClientFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("addClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [LocaleMsg( messageId = 36317533 )]
    [XmlManagedMsg.ProtoMember( 4889548 )]
    public System.Collections.Generic.List<int> addClient {
        get {
            return this.addClientField;
        }
        // Marks the list as specified even when the assigned value is null.
        set {
            this.addClientField = value;
            this.addClientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so only the addClient setter changes this flag.
    /// </summary>
    public bool isaddClientSet
    {
        get { return this.addClientFieldSpecified; }
        set { }
    }


        //  Object Specific Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
    
            return new XmlManagedMsg.Cdef("SetOnAddClientGrpPowerMgmt", "AppMsg", 512707244);
        }

        public override bool getFieldValue( int fieldId, ref dynamic  fieldValue )
        {
	        switch( fieldId % 10 )
            {
		        case 8:
		        {
			        if( fieldId == 4889548 ) 
			        {
				        // A null list yields a new empty list and false, whatever the flag says,
				        // so callers never get null from here.
				        if( addClient == null ) 
				        {
					        fieldValue = new List<int>();
					        return false;
				        } 
				        fieldValue = addClient;
				        return this.addClientFieldSpecified;
			        }
			        break;
		        }
	        } 

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, dynamic fieldValue)
        {
	        switch( fieldId % 10 )
            {
		        case 8:
		        {
			        if( fieldId == 4889548 ) 
			        {
				        // The cast throws at run time unless fieldValue is a List<int> or null;
				        // null still marks the list as specified.
				        this.addClient =  (System.Collections.Generic.List<int>) fieldValue; 
				        return;
			        }
			        break;
		        }
	        } 

            // The cast to object lets this base-access call bind statically; C# rejects base calls
            // that need dynamic dispatch.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        public override dynamic getElementInstance( int fieldId  )
        {
	        // Returns null for every id; the only list here holds plain ints.
	        return null;
        }

        public override dynamic getMapKeyInstance( int fieldId  ) 
        {
            return null;
        }

        public override dynamic getMapValueInstance( int fieldId  ) 
        {
            return null;
        }

        public override int getNameToFieldId(  string fieldName  ) 
        {
            switch (fieldName)
            {
                case "addClient":    //List-int
                    return 4889548;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

    	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
	        switch( fieldId % 10 )
            {
		        case 8:
		        {
			        if( fieldId == 4889548 ) 
			        {
				        // Described by its element type int_ with a true fourth argument, the same
				        // shape as the list fields in the other message classes here.
				        return new Fdef( "addClient", PrimitiveType.int_ , 4889548, true, false );
			        }
			        break;
		        }
	        } 

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add( new Fdef( "addClient", PrimitiveType.int_ , 4889548, true, false ) );
           return list;
        }
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
	        switch( fieldId % 10 )
            {
		        case 8:
		        {
			        // Once the full id matches, an attribute kind not listed here yields null
			        // rather than the base class's answer.
			        if( fieldId == 4889548 ) 
			        {
				        switch(  attributeName )
				        {
					        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					        {
						        return new System.Xml.Serialization.XmlElementAttribute("addClient"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					        }

					        case  XmlManagedMsg.AttributeEnum.ListAttribute:
					        {
						        return new XmlManagedMsg.ListAttribute( "int" );
					        }

					        case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					        {
						        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317533 };
					        }

					        case  XmlManagedMsg.AttributeEnum.ProtoMember:
					        {
						        return new XmlManagedMsg.ProtoMember( 4889548 );
					        }

					        default:
						        return null;
				        }
			        } ;
			        break;
		        }
	        } 

            return base.getFieldAttribute( fieldId, attributeName );
        }



    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
       // Returns new instances matching the attributes declared on the class; any other kind gives
       // null without calling the base class.
       switch( attributeName )
       {
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
	        {
		        return new XmlManagedMsg.ProtoContract();
	        }

	        case XmlManagedMsg.AttributeEnum.ProtoClass:
	        {
		        return new XmlManagedMsg.ProtoClass( 512707244 );
	        }

	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	        {
		        return new System.SerializableAttribute();
	        }

	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	        {
		        return new System.Xml.Serialization.XmlRootAttribute( "App_SetOnAddClientGrpPowerMgmt"){ Namespace="", IsNullable=false };
	        }

	        default:
		        return null;
       }
    }
}
}
