using UnityEngine;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System;

/// <summary>
/// Fields stay public so Unity can serialize them.
/// </summary>
[Serializable()]
public class Message{//it is not a subclass,  it has no common links with builtin stuff, only with object
	public string text;
	public int valueA;
	public int valueB;
	public int valueC;


	 
	/// <summary>
	/// Values are stored in order as A, B, C without checks.
	/// </summary>
	public Message(string messageText, int firstValue, int secondValue, int thirdValue){
			text= messageText;
			valueA= firstValue;
			valueB= secondValue;
			valueC= thirdValue;
	}
}
