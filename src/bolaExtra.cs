/*
 * Holds three integers, index, num and price, as read-write properties that store any value
 * without checks or side effects.
 */
using UnityEngine;

public class bolaExtra
{
	private int _index;

	private int _num;

	private int _price;

	public int index
	{
		get
		{
			return _index;
		}
		set
		{
			_index = value;
		}
	}

	public int num
	{
		get
		{
			return _num;
		}
		set
		{
			_num = value;
		}
	}

	public int price
	{
		get
		{
			return _price;
		}
		set
		{
			_price = value;
		}
	}
}
