/*
 * An empty MonoBehaviour; constructing one adds it to the stub's scene list.
 */
using UnityEngine;

public class T_Money : MonoBehaviour
{
}
