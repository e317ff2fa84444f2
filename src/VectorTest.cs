using UnityEngine;

public class VectorTest : MonoBehaviour {
    //플레이어의 현재 위치, 즉 플레이어의 원점에서 뻗어나가는 벡터는 
    //transform.position, 즉 월드 공간(세계 좌표) 상의 위치값과 같음 

    void Update () {
        if (Input.GetMouseButtonDown(0))
        {
            //마우스를 클릭한순간
            Debug.Log(transform.position);
            Debug.Log(Input.mousePosition);
            // The screen point's z is camera depth. Vector2.Angle ignores it, so only the
            // on-screen offset counts.
            Debug.Log(Angle_180(Vector3.right, Input.mousePosition - Camera.main.WorldToScreenPoint(transform.position)));
        }
    }

    //각을 만들어내는 함수를 만들어보면...
    float Angle_180(Vector3 from,  Vector3 to)
    {
        //from방향에서 to방향으로 회전하는 각을 알려줌
        //Vector2.Angle은 부호 없는 각(0~180도)을 돌려주므로, 시계 방향 회전이면 부호를 마이너스로 바꿔줘야함
        Vector3 from_ = new Vector3(from.x, from.y, 0f);
        Vector3 to_ = new Vector3(to.x, to.y, 0f);
        Vector3 cross = Vector3.Cross(from_, to_);
        // A positive z means a counterclockwise turn on screen (y up), so the angle is positive.
        // Collinear vectors go to the else branch, so a cursor straight left gives -180.
        if (cross.z > 0)
            return Vector2.Angle(from, to);
        else
            return -Vector2.Angle(from, to);
    }

}
