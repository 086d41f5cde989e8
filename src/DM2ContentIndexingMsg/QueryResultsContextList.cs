/*
 * Wraps a list of QueryResultsContext messages as one content-indexing message. The setter raises
 * a Specified flag for the list. The overrides let generic code reach the list by numeric id:
 * getNameToFieldId maps the name, getFieldDef marks it as a list of class type, and
 * getElementInstance supplies a new element object. getFieldValue and setFieldValue move the whole
 * list, and anything else goes to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg {
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(240217055)]
[XmlRoot( "DM2ContentIndexing_QueryResultsContextList", Namespace="", IsNullable=false)]

public class QueryResultsContextList : ProcessingInfoBase {
    private System.Collections.Generic.List<DM2ContentIndexingMsg.QueryResultsContext> traversalContextListField;
    /// <summary>
    /// Any assignment through the property raises this flag, null included, and the code shown
    /// never clears it.
    /// </summary>
    public bool traversalContextListFieldSpecified;

    [LocaleMsg(messageId=2013267448)]
    [List("DM2ContentIndexingMsg.QueryResultsContext")]
    [ProtoMember(8841039)]
    [XmlElement("traversalContextList", Form=XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<DM2ContentIndexingMsg.QueryResultsContext> traversalContextList {
        get {
            return this.traversalContextListField;
        }
        set {
            this.traversalContextListField = value;
            this.traversalContextListFieldSpecified = true;
        }
    }
    public bool istraversalContextListSet {
       get {
	       return this.traversalContextListFieldSpecified;
       }
       set {
       }
    }

	public override Cdef getClassDef() {
		return new Cdef ("QueryResultsContextList" ,"DM2ContentIndexingMsg",240217055);
	}
	public override bool getFieldValue (Int32 fieldId, ref object fieldValue)  {
		// 8841039 ends in 9, the only digit handled here, so every other id goes to the base
		// class.
		switch (unchecked((int)fieldId)%10) {
		case (9):
			if (fieldId==8841039) {
				// A null list is reported as a new empty list with false, and that list is not
				// stored, so entries added to it do not reach traversalContextList. A non-null
				// list is handed out by reference and returned with the flag.
				if (traversalContextList == null) {
					fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.QueryResultsContext>();
					return false;
				} else {
					fieldValue =  traversalContextList;
				}
				return traversalContextListFieldSpecified;
			};
			break;
		}
		return base.getFieldValue (fieldId, ref fieldValue );
	}

	public override void setFieldValue (Int32 fieldId, object fieldValue) {
		switch (unchecked((int)fieldId)%10) {
		case (9):
			if (fieldId==8841039) {
				// The cast must see a List of QueryResultsContext, and any other type throws
				// InvalidCastException. Null is accepted and still raises the flag.
				this.traversalContextList = (System.Collections.Generic.List<DM2ContentIndexingMsg.QueryResultsContext>)fieldValue;
				return;
			};
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (unchecked((int)fieldId)%10) {
		}
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new, empty QueryResultsContext for traversalContextList, the one list of message
	/// objects here. Every other id gets null without consulting the base class.
	/// </summary>
	public override object getElementInstance (Int32 fieldId) {
			switch (unchecked((int)fieldId)%10) {
		case (9):
			if (fieldId == 8841039) {
				return new DM2ContentIndexingMsg.QueryResultsContext();
			}
			break;
		}
		return null;
	}

	public override object getMapKeyInstance (Int32 fieldId) {
		switch (unchecked((int)fieldId)%10) {
		}
		return null;
	}

	public override object getMapValueInstance (Int32 fieldId) {
		switch (unchecked((int)fieldId)%10) {
		}
		return null;
	}

	public override Int32 getNameToFieldId (String fieldName) {
		switch(fieldName) {
		case "traversalContextList": return 8841039;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// The fourth Fdef argument is true because this is a list field, and the type is class_ rather
	/// than a primitive type.
	/// </summary>
	public override Fdef getFieldDef (Int32 fieldId) {
		switch (unchecked((int)fieldId)%10) {
		case (9):
			if (fieldId==8841039)
				return new Fdef("traversalContextList", PrimitiveType.class_, 8841039, true, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override  List<Fdef> getAllFields() {
		List<Fdef> rt = base.getAllFields();
		rt.Add(new Fdef("traversalContextList", PrimitiveType.class_, 8841039, true, false));
		return rt;
	}

	//This function is used for enumerate attribute for a field, checks if the fied has the specified attribute
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		// Besides ProtoMember and the XML element, ListAttribute names the element type, matching
		// the List attribute on the property. Other attribute names give null for this id.
		switch (unchecked((int)fieldId)%10) {
		case (9):
			if (fieldId == 8841039) {
				switch(attributeName) {
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8841039);
				case AttributeEnum.ListAttribute:
					return new ListAttribute("DM2ContentIndexingMsg.QueryResultsContext");
				case AttributeEnum.XmlElementAttribute: 
					return new XmlElementAttribute( "traversalContextList"){ Form=XmlSchemaForm.Unqualified,};
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class declaration, and the ProtoClass number matches getClassDef.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: 
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(240217055);
		case AttributeEnum.SerializableAttribute: 
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: 
			return new XmlRootAttribute( "DM2ContentIndexing_QueryResultsContextList" ){ Namespace="" , IsNullable=false,};
		}
		return null;
	}
}
}
